/*
 * Defines a category that can sit under another category. The nullable parentID and the parent
 * object together form a tree.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace FotbalPortal.Models
{
    public class Category
    {
        private int _id;
        private string _name;
        /// <summary>
        /// A null parentID marks a top-level category, and a chain of parent links ends at such a
        /// category.
        /// </summary>
        private System.Nullable<int> _parentID;
        private Category _parent;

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
        [Display(Name = "Název kategorie")]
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
        [Display(Name = "Nadřazená kategorie")]
        public Nullable<int> parentID { 
            get 
            { 
                return this._parentID; 
            }
            set 
            { 
                this._parentID = value; 
            }
        }
    
        /// <summary>
        /// Self-referencing and virtual. The setter does not update parentID, so the caller must
        /// keep the two in step.
        /// </summary>
        public virtual Category parent { 
            get 
            { 
                return this._parent; 
            }
            set 
            { 
                this._parent = value; 
            }
        }
    }
}
