/*
 * Defines a menu entry as a display title and a path string, each with a form label.
 */
using System.ComponentModel.DataAnnotations;

namespace FotbalPortal.Models
{
    public class MenuItem
    {
        private int _id;
        private string _title;
        private string _path;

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
        [Display(Name = "Název v menu")]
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
        /// <summary>
        /// The path is stored as given. Nothing here checks that it is a valid route or URL, and
        /// both strings may be null.
        /// </summary>
        [Display(Name = "Cesta")]
        public string path { 
            get 
            { 
                return this._path; 
            }
            set 
            { 
                this._path = value; 
            }
        }
    }
}
