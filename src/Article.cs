/*
 * Defines the article entity as plain get/set properties over private fields, with Display labels
 * for forms. The category is held twice, as the categoryID number and as the category object. The
 * setters do not link the two, so whatever loads or saves an article must keep them consistent.
 * The author is stored only as an int, with no matching object property.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace FotbalPortal.Models
{
    public class Article
    {
        private int _id;
        private int _author;
        /// <summary>
        /// Kept as a raw int; no enum or range check here restricts its values.
        /// </summary>
        private int _status;
        private string _title;
        private string _text;
        /// <summary>
        /// Non-nullable, so an article whose created value was never assigned holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        private System.DateTime _created;
        /// <summary>
        /// edited and published are nullable, and null means that step has not been recorded.
        /// created, by contrast, always has a value.
        /// </summary>
        private System.Nullable<System.DateTime> _edited;
        private System.Nullable<System.DateTime> _published;
        private bool _commentsAllowed;
        private int _categoryID;
        private Category _category;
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
        [Display(Name = "Autor")]
        public int author { 
            get 
            { 
                return this._author; 
            }
            set 
            { 
                this._author = value; 
            }
        }
        [Display(Name = "Stav")]
        public int status { 
            get 
            { 
                return this._status; 
            }
            set 
            { 
                this._status = value; 
            }
        }
        [Display(Name = "Titulek")]
        public string title { 
            get 
            { 
                return this._title; 
            }
            set 
            { 
                this._title = value; 
            }
        }
        [Display(Name = "Text")]
        public string text { 
            get 
            { 
                return this._text; 
            }
            set 
            { 
                this._text = value; 
            }
        }
        [Display(Name = "Datum vytvoření")]
        public System.DateTime created { 
            get 
            { 
                return this._created; 
            }
            set 
            { 
                this._created = value; 
            }
        }
        [Display(Name = "Datum úpravy")]
        public Nullable<System.DateTime> edited { 
            get 
            { 
                return this._edited; 
            }
            set 
            { 
                this._edited = value; 
            }
        }
        [Display(Name = "Datum zveřejnění")]
        public Nullable<System.DateTime> published { 
            get 
            { 
                return this._published; 
            }
            set 
            { 
                this._published = value; 
            }
        }
        /// <summary>
        /// A new Article starts with commentsAllowed false until something sets it.
        /// </summary>
        [Display(Name = "Komentáře povoleny")]
        public bool commentsAllowed { 
            get 
            { 
                return this._commentsAllowed; 
            }
            set 
            { 
                this._commentsAllowed = value; 
            }
        }
        [Display(Name = "Kategorie")]
        public int categoryID { 
            get 
            { 
                return this._categoryID; 
            }
            set 
            { 
                this._categoryID = value; 
            }
        }
    
        /// <summary>
        /// Virtual, so a derived type can override it. Reading it returns only what was assigned,
        /// with no lookup by categoryID.
        /// </summary>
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
        /// Stored as a plain string; nothing here checks its form.
        /// </summary>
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
