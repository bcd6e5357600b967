/*
 * Defines an opinion entry with the same author, text, status and created fields as Article. It
 * has no category, no dates beyond creation, and no links to other entities.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace FotbalPortal.Models
{
    public class Opinion
    {
        private int _id;
        /// <summary>
        /// The author is only an int; no object property resolves it.
        /// </summary>
        private int _author;
        private string _text;
        /// <summary>
        /// A raw int with no enum or range check, as in Article.status.
        /// </summary>
        private int _status;
        /// <summary>
        /// Non-nullable, so an unassigned value reads as DateTime.MinValue.
        /// </summary>
        private System.DateTime _created;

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
    }
}
