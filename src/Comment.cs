/*
 * Defines a comment on an article. Through the nullable reactOnID and reactOn pair, a comment can
 * also answer another comment, giving replies a parent chain. Each ID has a virtual object
 * counterpart, and the setters do not keep the two in agreement.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace FotbalPortal.Models
{
    public class Comment
    {
        private int _id;
        private int _author;
        /// <summary>
        /// A flag rather than a deletion: a disabled comment still exists with its text and links.
        /// It starts false.
        /// </summary>
        private bool _disabled;
        private string _text;
        private System.DateTime _created;
        /// <summary>
        /// Non-nullable, so every comment points at some article number; when unset, it is 0.
        /// </summary>
        private int _articleID;
        private Article _article;
        /// <summary>
        /// Null means the comment replies to no other comment and stands at the top level.
        /// </summary>
        private System.Nullable<int> _reactOnID;
        private Comment _reactOn;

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
        [Display(Name = "Zakázáno")]
        public bool disabled { 
            get 
            { 
                return this._disabled; 
            }
            set 
            { 
                this._disabled = value; 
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
        [Display(Name = "Článek")]
        public int articleID { 
            get 
            { 
                return this._articleID; 
            }
            set 
            { 
                this._articleID = value; 
            }
        }
    
        public virtual Article article { 
            get 
            { 
                return this._article; 
            }
            set 
            { 
                this._article = value; 
            }
        }
        [Display(Name = "Reakce na")]
        public Nullable<int> reactOnID { 
            get 
            { 
                return this._reactOnID; 
            }
            set 
            { 
                this._reactOnID = value; 
            }
        }
    
        /// <summary>
        /// Self-referencing like Category.parent. Nothing here requires the referenced comment to
        /// belong to the same article.
        /// </summary>
        public virtual Comment reactOn { 
            get 
            { 
                return this._reactOn; 
            }
            set 
            { 
                this._reactOn = value; 
            }
        }
    }
}
