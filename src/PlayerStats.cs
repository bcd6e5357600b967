/*
 * Holds one player's figures for a single match as plain values: the match round, date, clubs and
 * result text, alongside the player's minutes, goals and cards. Every property is a get/set pair
 * over a private field with no checks, so anything assigned, including negative numbers or null
 * text, comes back unchanged. The object computes nothing itself and starts with zeros and nulls
 * until each property is set.
 */
using System.Web;

namespace FotbalPortal.Models
{
    public class PlayerStats
    {
        private int _playerID;
        private int _resultID;
        private int _round;
        /// <summary>
        /// The match date is kept as a string, not a DateTime, so nothing here parses or validates
        /// it and its format is whatever the caller assigns.
        /// </summary>
        private string _date;
        private string _homeClub;
        private string _visitorClub;
        /// <summary>
        /// The score is text rather than two goal counts, so this class cannot compare or add it.
        /// </summary>
        private string _result;
        /// <summary>
        /// Minutes has no upper or lower bound; a value such as 120 or -5 is stored as is.
        /// </summary>
        private int _minutes;
        private int _goals;
        private int _yellowCards;
        private int _redCards;

        public int playerID
        {
            get
            {
                return _playerID;
            }

            set
            {
                _playerID = value;
            }
        }
        public int resultID
        {
            get
            {
                return _resultID;
            }

            set
            {
                _resultID = value;
            }
        }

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
        public string date
        {
            get
            {
                return _date;
            }

            set
            {
                _date = value;
            }
        }
        public string homeClub
        {
            get
            {
                return _homeClub;
            }

            set
            {
                _homeClub = value;
            }
        }
        public string visitorClub
        {
            get
            {
                return _visitorClub;
            }

            set
            {
                _visitorClub = value;
            }
        }
        public string result
        {
            get
            {
                return _result;
            }

            set
            {
                _result = value;
            }
        }
        public int minutes
        {
            get
            {
                return _minutes;
            }

            set
            {
                _minutes = value;
            }
        }
        public int goals
        {
            get
            {
                return _goals;
            }

            set
            {
                _goals = value;
            }
        }
        public int yellowCards
        {
            get
            {
                return _yellowCards;
            }

            set
            {
                _yellowCards = value;
            }
        }
        public int redCards
        {
            get
            {
                return _redCards;
            }

            set
            {
                _redCards = value;
            }
        }
    }
}
