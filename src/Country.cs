/*
 * Defines a country as a name plus a required link to a Region, held both as regionID and as the
 * virtual region object.
 */
using System.ComponentModel.DataAnnotations;

namespace FotbalPortal.Models
{
    public class Country
    {
        private int _id;
        private string _name;
        private int _regionID;
        private Region _region;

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
        [Display(Name = "Název země")]
        public string name { 
            get 
            { 
                return this._name; 
            }
            set 
            { 
                this._name = value; 
            }
        }
        /// <summary>
        /// Labelled as the continent in forms. Being a non-nullable int, an unset value is 0.
        /// </summary>
        [Display(Name = "Kontinent")]
        public int regionID { 
            get 
            { 
                return this._regionID; 
            }
            set 
            { 
                this._regionID = value; 
            }
        }
    
        /// <summary>
        /// The setter stores the object only; regionID is not updated from it.
        /// </summary>
        public virtual Region region { 
            get 
            { 
                return this._region; 
            }
            set 
            { 
                this._region = value; 
            }
        }
    }
}
