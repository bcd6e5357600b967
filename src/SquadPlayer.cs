/*
 * Holds one squad member's identity and totals: shirt number, birth information, appearances,
 * minutes, goals and cards. Each property reads and writes its private field directly, with no
 * validation or derivation. Values come back exactly as they were set, and unset numbers read 0
 * while unset text reads null.
 */
using System.Web;

namespace FotbalPortal.Models
{
    public class SquadPlayer
    {

        private int _playerID;
        private string _name;
        /// <summary>
        /// A shirt number of 0 is the default, so here it cannot be told apart from an explicitly
        /// assigned 0.
        /// </summary>
        private int _number;
        /// <summary>
        /// Birth information is stored as text, so this class cannot calculate an age or a date
        /// from it.
        /// </summary>
        private string _born;
        /// <summary>
        /// Matches and minutes are independent counts; nothing checks that minutes stay at zero
        /// when matches is zero.
        /// </summary>
        private int _matches;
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
        public string name
        {
            get
            {
                return _name;
            }

            set
            {
                _name = value;
            }
        }
        public int number
        {
            get
            {
                return _number;
            }

            set
            {
                _number = value;
            }
        }
        public string born
        {
            get
            {
                return _born;
            }

            set
            {
                _born = value;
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
