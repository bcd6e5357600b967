using System.Web;
using System.ComponentModel.DataAnnotations;

namespace FotbalPortal.Models
{
    /// <summary>
    /// Modelova trida Region pro entitu Regions databaze
    /// </summary>
    public class Region
    {
        private int _id;
        /// <summary>
        /// The name carries only a Display label and no Required or length rule, so these
        /// annotations do not reject a null or empty name.
        /// </summary>
        private string _name;

        /// <summary>
        /// ID kontinentu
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
        /// <summary>
        /// Nazev kontinentu
        /// </summary>
        [Display(Name = "Název kontinentu")]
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
    }
}
