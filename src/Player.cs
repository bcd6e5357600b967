/*
 * Defines the player entity: names, physical data, shirt number, picture and birth date, plus
 * links to a country and a club. Each link is stored as an ID beside a virtual object property.
 * The setters copy values into fields and do nothing else, so fullName is not computed from the
 * other name parts and no ID follows its object. Only the birth date has formatting attributes,
 * which set how views render and edit it.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace FotbalPortal.Models
{
    public class Player
    {
        private int _id;
        private string _firstName;
        private string _lastName;
        /// <summary>
        /// Stored independently of _firstName and _lastName. Changing either does not update it, so
        /// the three can disagree.
        /// </summary>
        private string _fullName;
        private string _nickName;
        private int _countryID;
        private Country _country;
        /// <summary>
        /// A single non-nullable number, so the model records one club per player, with 0 when
        /// unset. Result-level club numbers are held separately in PlayerResult.clubID.
        /// </summary>
        private int _clubID;
        private Club _club;
        private System.DateTime _borned;
        private int _weight;
        private int _height;
        private int _dressNumber;
        private string _image;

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
        [Display(Name = "Jméno")]
        public string firstName { 
            get 
            { 
                return this._firstName; 
            }
            set 
            { 
                this._firstName = value; 
            }
        }
        [Display(Name = "Příjmení")]
        public string lastName { 
            get 
            { 
                return this._lastName; 
            }
            set 
            { 
                this._lastName = value; 
            }
        }
        [Display(Name = "Celé jméno")]
        public string fullName { 
            get 
            { 
                return this._fullName; 
            }
            set 
            { 
                this._fullName = value; 
            }
        }
        [Display(Name = "Přezdívka")]
        public string nickName { 
            get 
            { 
                return this._nickName; 
            }
            set 
            { 
                this._nickName = value; 
            }
        }
        [Display(Name = "Země")]
        public int countryID { 
            get 
            { 
                return this._countryID; 
            }
            set 
            { 
                this._countryID = value; 
            }
        }
    
        public virtual Country country { 
            get 
            { 
                return this._country; 
            }
            set 
            { 
                this._country = value; 
            }
        }
        [Display(Name = "Klub")]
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
    
        public virtual Club club { 
            get 
            { 
                return this._club; 
            }
            set 
            { 
                this._club = value; 
            }
        }
        /// <summary>
        /// DataType.DateTime marks the field for a date-time editor. DisplayFormat with
        /// ApplyFormatInEditMode applies {0:dd. MM. yyyy} in both display and edit views. So 5
        /// March 1990 appears as "05. 03. 1990", and the time part is not shown.
        /// </summary>
        [Display(Name = "Datum narození")]
        [DataType(DataType.DateTime)]
        [DisplayFormat(DataFormatString="{0:dd. MM. yyyy}", ApplyFormatInEditMode = true)]
        public System.DateTime borned { 
            get 
            { 
                return this._borned; 
            }
            set 
            { 
                this._borned = value; 
            }
        }
        /// <summary>
        /// weight and height are plain ints with no unit or range stated here; an unset value reads
        /// as 0.
        /// </summary>
        [Display(Name = "Váha")]
        public int weight { 
            get 
            { 
                return this._weight; 
            }
            set 
            { 
                this._weight = value; 
            }
        }
        [Display(Name = "Výška")]
        public int height { 
            get 
            { 
                return this._height; 
            }
            set 
            { 
                this._height = value; 
            }
        }
        /// <summary>
        /// No uniqueness or range check, so as far as this class goes, two players of one club may
        /// share a number.
        /// </summary>
        [Display(Name = "Číslo dresu")]
        public int dressNumber { 
            get 
            { 
                return this._dressNumber; 
            }
            set 
            { 
                this._dressNumber = value; 
            }
        }
        [Display(Name = "Obrázek")]
        public string image { 
            get 
            { 
                return this._image; 
            }
            set 
            { 
                this._image = value; 
            }
        }
    }
}
