/*
 * Defines one row of a player's figures for one result: minutes played, goals scored and conceded,
 * and cards. Each row is keyed by result, player and club numbers.
 */
namespace FotbalPortal.Models
{
    /// <summary>
    /// All members are plain ints with no navigation properties or annotations. Every count
    /// defaults to 0, and negative values are not rejected here.
    /// </summary>
    public class PlayerResult
    {
        private int _id;
        private int _resultID;
        private int _playerID;
        /// <summary>
        /// Kept on the row instead of read from Player.clubID, so each result records its club
        /// independently of the player's current club.
        /// </summary>
        private int _clubID;
        private int _minutes;
        private int _goals;
        /// <summary>
        /// Sits beside goals, so one row can hold both the scored and the conceded totals for the
        /// same player and result.
        /// </summary>
        private int _goalsReceived;
        private int _yellowCards;
        private int _redCards;

        public int id { 
            get 
            { 
                return this._id; 
            }
            set 
            { 
                this._id = value; 
            }
        }
        public int resultID { 
            get 
            { 
                return this._resultID; 
            }
            set 
            { 
                this._resultID = value; 
            }
        }
        public int playerID { 
            get 
            { 
                return this._playerID; 
            }
            set 
            { 
                this._playerID = value; 
            }
        }
        public int clubID { 
            get 
            { 
                return this._clubID; 
            }
            set 
            { 
                this._clubID = value; 
            }
        }
        public int minutes { 
            get 
            { 
                return this._minutes; 
            }
            set 
            { 
                this._minutes = value; 
            }
        }
        public int goals { 
            get 
            { 
                return this._goals; 
            }
            set 
            { 
                this._goals = value; 
            }
        }
        public int goalsReceived { 
            get 
            { 
                return this._goalsReceived; 
            }
            set 
            { 
                this._goalsReceived = value; 
            }
        }
        public int yellowCards { 
            get 
            { 
                return this._yellowCards; 
            }
            set 
            { 
                this._yellowCards = value; 
            }
        }
        public int redCards { 
            get 
            { 
                return this._redCards; 
            }
            set 
            { 
                this._redCards = value; 
            }
        }
    }
}
