/*
 * Carries one club's row in a league standings table: its id and name, counts of wins, draws and
 * losses, two goal totals, points and matches played. The properties only store and return what
 * callers assign. No totals are added up here and no rows are ordered.
 */
using System.Web;

namespace FotbalPortal.Models
{
    /// <summary>
    /// It contains stats, that used for creating football tables which shows standings in leagues.
    /// </summary>
    public class TableResult
    {
        private int _clubId;
        private string _clubName;

        //"Stats values"

        private int _wins;

        private int _draws;

        private int _losts;

        /// <summary>
        /// The two goal counts are stored separately and no goal difference is computed here, so
        /// any ranking by difference must derive it from homeGoals and awayGoals.
        /// </summary>
        private int _homeGoals;

        private int _awayGoals;

        private int _points;

        /// <summary>
        /// Matches is not derived from wins + draws + losts; assigning wins 3, draws 1, losts 0 and
        /// matches 5 is accepted as is, so consistency depends on whoever fills the row.
        /// </summary>
        private int _matches;

        public int clubId
        {
            get
            {
                return _clubId;
            }

            set
            {
                _clubId = value;
            }
        }
        public string clubName
        {
            get
            {
                return _clubName;
            }

            set
            {
                _clubName = value;
            }
        }
        public int wins
        {
            get
            {
                return _wins;
            }

            set
            {
                _wins = value;
            }
        }

        public int draws
        {
            get
            {
                return _draws;
            }

            set
            {
                _draws = value;
            }
        }

        public int losts
        {
            get
            {
                return _losts;
            }

            set
            {
                _losts = value;
            }
        }

        public int homeGoals
        {
            get
            {
                return _homeGoals;
            }

            set
            {
                _homeGoals = value;
            }
        }

        public int awayGoals
        {
            get
            {
                return _awayGoals;
            }

            set
            {
                _awayGoals = value;
            }
        }

        public int points
        {
            get
            {
                return _points;
            }

            set
            {
                _points = value;
            }
        }

        public int matches
        {
            get
            {
                return _matches;
            }

            set
            {
                _matches = value;
            }
        }
    }
}
