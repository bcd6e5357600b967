/*
 * Defines the club entity: name, founding year, contact strings and three relations. The relations
 * point to a country, a category labelled as the competition, and a stadium. Each relation is an
 * ID property paired with a virtual object property, and no setter keeps an ID and its object in
 * agreement. The country and stadium IDs are non-nullable ints, while the category ID is nullable.
 * A club may therefore have no competition but always carries some country and stadium number.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace FotbalPortal.Models
{
    public class Club
    {
        private int _id;
        private string _name;
        /// <summary>
        /// Non-nullable, so an unset value is 0, not null.
        /// </summary>
        private int _countryID;
        private Country _country;
        private System.Nullable<int> _categoryID;
        private Category _category;
        private int _yearFounded;
        private string _info;
        private string _email;
        private string _tel;
        private string _address;
        private int _stadiumID;
        private Stadium _stadium;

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
        [Display(Name = "Název klubu")]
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
        /// <summary>
        /// Nullable, unlike countryID and stadiumID; null means the club is assigned to no
        /// category.
        /// </summary>
        [Display(Name = "Soutěž")]
        public Nullable<int> categoryID { 
            get 
            { 
                return this._categoryID; 
            }
            set 
            { 
                this._categoryID = value; 
            }
        }
    
        public virtual Category category { 
            get 
            { 
                return this._category; 
            }
            set 
            { 
                this._category = value; 
            }
        }
        /// <summary>
        /// A plain int with no range attribute, so any year, including 0, passes.
        /// </summary>
        [Display(Name = "Rok založení")]
        public int yearFounded { 
            get 
            { 
                return this._yearFounded; 
            }
            set 
            { 
                this._yearFounded = value; 
            }
        }
        [Display(Name = "Informace")]
        public string info { 
            get 
            { 
                return this._info; 
            }
            set 
            { 
                this._info = value; 
            }
        }
        /// <summary>
        /// email, tel and address carry only Display labels; no format attribute validates them.
        /// </summary>
        [Display(Name = "E-mail")]
        public string email { 
            get 
            { 
                return this._email; 
            }
            set 
            { 
                this._email = value; 
            }
        }
        [Display(Name = "Telefon")]
        public string tel { 
            get 
            { 
                return this._tel; 
            }
            set 
            { 
                this._tel = value; 
            }
        }
        [Display(Name = "Adresa")]
        public string address { 
            get 
            { 
                return this._address; 
            }
            set 
            { 
                this._address = value; 
            }
        }
        [Display(Name = "Stadion")]
        public int stadiumID { 
            get 
            { 
                return this._stadiumID; 
            }
            set 
            { 
                this._stadiumID = value; 
            }
        }
    
        /// <summary>
        /// Virtual like country and category. It holds whatever object was assigned, independent of
        /// stadiumID.
        /// </summary>
        public virtual Stadium stadium { 
            get 
            { 
                return this._stadium; 
            }
            set 
            { 
                this._stadium = value; 
            }
        }
    }
}
