/*
 * Describes a stadium by its name, address, capacity and picture reference, using plain get/set
 * properties over private fields.
 */
using System.Web;
using System.ComponentModel.DataAnnotations;

namespace FotbalPortal.Models
{
    public class Stadium
    {
        /*ID stadiomu*/
        private int _id;

        /*Jmeno stadionu*/
        private string _name;

        /* Adresa stadionu*/
        private string _address;

        /* Kapacita stadionu*/
        private int _capacity;

        /*Obrazek stadionu*/
        private string _image;


        /// <summary>
        /// The id has no Display attribute, unlike the other properties, so label helpers fall back
        /// to the property name for it.
        /// </summary>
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
        [Display(Name = "Název stadionu")]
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
        [Display(Name = "Adresa")]
        public string address
        {
            get
            {
                return _address;
            }

            set
            {
                _address = value;
            }
        }
        /// <summary>
        /// Capacity is a plain int with no range check, so a seat count of zero or below is stored
        /// without complaint.
        /// </summary>
        [Display(Name = "Kapacita")]
        public int capacity
        {
            get
            {
                return _capacity;
            }

            set
            {
                _capacity = value;
            }
        }
        /// <summary>
        /// The image is kept as a string rather than as binary data, and the class does not check
        /// what it points to.
        /// </summary>
        [Display(Name = "Obrázek")]
        public string image
        {
            get
            {
                return _image;
            }

            set
            {
                _image = value;
            }
        }
    }
}
