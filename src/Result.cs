using System;
using System.Web;
using System.ComponentModel.DataAnnotations;

namespace FotbalPortal.Models
{
    /// <summary>
    /// Entity model for one played match. The club and category navigation properties are virtual
    /// so Entity Framework can override them and load the related rows on first access. The plain
    /// ID fields sit alongside them.
    /// </summary>
    public class Result
    {
        private int _id;

        private int _round;

        //ID of home club
        private int _homeClubID;
        // Navigation property
        public virtual Club homeClub { get; set; }

        //ID of visitor club
        private int _visitorClubID;
        // Navigation property
        public virtual Club visitorClub { get; set; }

        // Match day
        private DateTime _date;

        //ID of champhionship
        private int _categoryID;
        // Navigation property
        public virtual Category category { get; set; }

        //Season year e.g. 1994
        private int _seasonYear;

        //Stats of clubs: goals, pts

        private int _homeClubGoals;
        /// <summary>
        /// Goals carry no Range attribute, so these annotations do not reject negative scores.
        /// </summary>
        private int _visitorClubGoals;

        /// <summary>
        /// Points are stored, not derived from goals, so nothing here checks that they fit the
        /// score. After a draw settled on penalties, the two sides may hold different points with
        /// equal goals.
        /// </summary>
        private int _homeClubPoints;
        private int _visitorClubPoints;

        /*Football result can be settled by penalties. The bool is set to TRUE if home club won on penalties
         otherwise FALSE
         */

        private bool _penaltyWin;

        /// <summary>
        /// Match identificator in database
        /// </summary>
        public int id
        {
            get
            {
                return _id;
            }

            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Football match round
        /// </summary>
        [Display(Name = "Kolo")]
        public int round
        {
            get
            {
                return _round;
            }

            set
            {
                _round = value;
            }
        }

        /// <summary>
        /// This is ID of club which hosts the match
        /// </summary>
        [Display(Name = "Domácí klub")]
        public int homeClubID
        {
            get
            {
                return _homeClubID;
            }

            set
            {
                _homeClubID = value;
            }
        }

        /// <summary>
        /// This is ID of the visiting club in the match
        /// </summary>
        [Display(Name = "Hostující klub")]
        public int visitorClubID
        {
            get
            {
                return _visitorClubID;
            }

            set
            {
                _visitorClubID = value;
            }
        }

        /// <summary>
        /// A date of match
        /// </summary>
        [Display(Name = "Den zápasu")]
        public DateTime date
        {
            // If never set, this holds DateTime's default value rather than null, because DateTime
            // is a value type.
            get
            {
                return _date;
            }

            set
            {
                _date = value;
            }
        }

        /// <summary>
        /// Cahmphionship ID
        /// </summary>
        [Display(Name = "Soutěž")]
        public int categoryID
        {
            get
            {
                return _categoryID;
            }

            set
            {
                _categoryID = value;
            }
        }
        /// <summary>
        /// Season year e.g. 1994
        /// </summary>
        [Display(Name = "Sezóna (rok)")]
        public int seasonYear
        {
            // A single year stands for the whole season, as in 1994. Nothing here checks it
            // against the match date.
            get
            {
                return _seasonYear;
            }

            set
            {
                _seasonYear = value;
            }
        }

        /// <summary>
        /// number of scored goals by home club
        /// </summary>
        [Display(Name = "Góly domácí")]
        public int homeClubGoals
        {
            get
            {
                return _homeClubGoals;
            }

            set
            {
                _homeClubGoals = value;
            }
        }

        /// <summary>
        /// number of scored goals by visitor club
        /// </summary>
        [Display(Name = "Góly hosté")]
        public int visitorClubGoals
        {
            get
            {
                return _visitorClubGoals;
            }

            set
            {
                _visitorClubGoals = value;
            }
        }

        /// <summary>
        /// number of points gained after the match for classification by home club
        /// </summary>
        [Display(Name = "Body domácí")]
        public int homeClubPoints
        {
            get
            {
                return _homeClubPoints;
            }

            set
            {
                _homeClubPoints = value;
            }
        }

        /// <summary>
        /// number of points gained after the match for classification by visitor club
        /// </summary>
        [Display(Name = "Body hosté")]
        public int visitorClubPoints
        {
            get
            {
                return _visitorClubPoints;
            }

            set
            {
                _visitorClubPoints = value;
            }
        }

        /// <summary>
        /// Football match can be settled by penalties. The bool is set to TRUE if home club won on penalties otherwise FALSE
        /// </summary>
        [Display(Name = "Výhra na penalty")]
        public bool penaltyWin
        {
            // False covers both a visitor win on penalties and a match with no shootout, so this
            // flag alone cannot tell them apart.
            get
            {
                return _penaltyWin;
            }

            set
            {
                _penaltyWin = value;
            }
        }
    }
}
