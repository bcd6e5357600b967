/*
 * Describes one video entry with its id, author, disabled flag, title, link and creation time,
 * exposed as get/set properties that carry Czech Display labels for forms.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;


namespace FotbalPortal.Models
{
    public class Video
    {
        private int _id;
        /// <summary>
        /// The author is held as an int, not a name, so showing who created the video requires
        /// looking that number up elsewhere.
        /// </summary>
        private int _author;
        /// <summary>
        /// A new instance starts with disabled set to false, so an entry counts as enabled unless
        /// this flag is set.
        /// </summary>
        private bool _disabled;
        private string _name;
        private string _videoLink;
        /// <summary>
        /// Until it is assigned, created holds DateTime.MinValue, the struct's default, rather than
        /// the current time.
        /// </summary>
        private DateTime _created;

        public int id
        {
            get
            {
                return _id;
            }

            set
            {
                _id = value;
            }
        }

        [Display(Name = "Autor")]
        public int author
        {
            get
            {
                return _author;
            }

            set
            {
                _author = value;
            }
        }

        [Display(Name = "Zakázáno")]
        public bool disabled
        {
            get
            {
                return _disabled;
            }

            set
            {
                _disabled = value;
            }
        }

        [Display(Name = "Název videa")]
        public string name
        {
            get
            {
                return _name;
            }

            set
            {
                _name = value;
            }
        }

        [Display(Name = "Odkaz na video")]
        public string videoLink
        {
            get
            {
                return _videoLink;
            }

            set
            {
                _videoLink = value;
            }
        }

        [Display(Name = "Datum vytvoření")]
        public DateTime created
        {
            get
            {
                return _created;
            }

            set
            {
                _created = value;
            }
        }
    }
}
