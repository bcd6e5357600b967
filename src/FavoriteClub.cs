/*
 * Defines a plain link record that joins a user number to a club number.
 */
namespace FotbalPortal.Models
{
    /// <summary>
    /// Carries only IDs, with no navigation properties or annotations, so resolving the user or
    /// club is left to the caller. Nothing here prevents the same pair from appearing twice.
    /// </summary>
    public class FavoriteClub
    {
        private int _id;
        private int _userID;
        private int _clubID;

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
        public int userID { 
            get 
            { 
                return this._userID; 
            }
            set 
            { 
                this._userID = value; 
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
    }
}
