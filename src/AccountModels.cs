/*
 * Holds the view models for the local account forms (password change, sign-in and registration)
 * and a plain record of an external sign-in. Each model is a class of backing fields behind
 * get/set properties. Validation is declared only through DataAnnotations attributes, so the rules
 * apply only when something runs attribute validation on the object; the setters themselves check
 * nothing. The Display names serve as form labels and also fill the {0} placeholder in the error
 * messages.
 */
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using System.Web;
using System.Web.Security;
using WebMatrix.WebData;

namespace FotbalPortal.Models
{
    /// <summary>
    /// Change-password form. OldPassword is only required. NewPassword must also be 6 to 100
    /// characters, and ConfirmPassword must equal it.
    /// </summary>
    public class LocalPasswordModel
    {
        private string oldPassword;
        private string newPassword;
        private string confirmPassword;

        [DataType(DataType.Password)]
        [Required]
        [Display(Name = "Aktuální heslo")]
        public string OldPassword { 
            get 
            { 
                return this.oldPassword; 
            }
            set 
            { 
                this.oldPassword = value; 
            }
        }

        /// <summary>
        /// StringLength fills {0} with the display name, {1} with the maximum and {2} with
        /// MinimumLength. A 4-character value therefore yields "Nové heslo musí obsahovat alespoň 6
        /// znaků.". A null value passes this check and is caught by [Required] instead.
        /// </summary>
        [Required]
        [StringLength(100, ErrorMessage = "{0} musí obsahovat alespoň {2} znaků.", MinimumLength = 6)]
        [DataType(DataType.Password)]
        [Display(Name = "Nové heslo")]
        public string NewPassword { 
            get 
            { 
                return this.newPassword; 
            }
            set 
            { 
                this.newPassword = value; 
            }
        }

        /// <summary>
        /// There is no [Required] here. Compare checks equality with NewPassword, so an empty
        /// confirmation fails only because it differs from the required new password.
        /// </summary>
        [Compare("NewPassword", ErrorMessage = "Nové heslo a potvrzení hesla se neshodují.")]
        [DataType(DataType.Password)]
        [Display(Name = "Potvrzení nového hesla")]
        public string ConfirmPassword { 
            get 
            { 
                return this.confirmPassword; 
            }
            set 
            { 
                this.confirmPassword = value; 
            }
        }
    }

    /// <summary>
    /// Sign-in form. Unlike the password models, Password has no length rule, so any non-empty
    /// value passes validation.
    /// </summary>
    public class LoginModel
    {
        private string userName;
        private string password;
        private bool rememberMe;

        [Required]
        [Display(Name = "Uživatelské jméno")]
        public string UserName { 
            get 
            { 
                return this.userName; 
            }
            set 
            { 
                this.userName = value; 
            }
        }

        [Required]
        [DataType(DataType.Password)]
        [Display(Name = "Heslo")]
        public string Password { 
            get 
            { 
                return this.password; 
            }
            set 
            { 
                this.password = value; 
            }
        }

        /// <summary>
        /// Not required; when no value is supplied, the field keeps its default of false.
        /// </summary>
        [Display(Name = "Zapamatovat uživatele")]
        public bool RememberMe { 
            get 
            { 
                return this.rememberMe; 
            }
            set 
            { 
                this.rememberMe = value; 
            }
        }
    }

    /// <summary>
    /// Registration form. Password has the same 6 to 100 character rule as
    /// LocalPasswordModel.NewPassword.
    /// </summary>
    public class RegisterModel
    {
        private string userName;
        private string password;
        private string confirmPassword;

        [Required]
        [Display(Name = "Uživatelské jméno")]
        public string UserName { 
            get 
            { 
                return this.userName; 
            }
            set 
            { 
                this.userName = value; 
            }
        }

        [Required]
        [StringLength(100, ErrorMessage = "{0} musí obsahovat alespoň {2} znaků.", MinimumLength = 6)]
        [DataType(DataType.Password)]
        [Display(Name = "Heslo")]
        public string Password { 
            get 
            { 
                return this.password; 
            }
            set 
            { 
                this.password = value; 
            }
        }

        /// <summary>
        /// Compare names the other property by the string "Password". Renaming Password without
        /// updating this argument breaks the check.
        /// </summary>
        [DataType(DataType.Password)]
        [Display(Name = "Potvrzení hesla")]
        [Compare("Password", ErrorMessage = "Heslo a potvrzení hesla se neshodují.")]
        public string ConfirmPassword { 
            get 
            { 
                return this.confirmPassword; 
            }
            set 
            { 
                this.confirmPassword = value; 
            }
        }
    }

    /// <summary>
    /// Plain carrier of three provider strings with no validation attributes, so nothing here
    /// checks that any of them is set.
    /// </summary>
    public class ExternalLogin
    {
        private string provider;
        private string providerDisplayName;
        private string providerUserId;

        public string Provider { 
            get 
            { 
                return this.provider; 
            }
            set 
            { 
                this.provider = value; 
            }
        }
        public string ProviderDisplayName { 
            get 
            { 
                return this.providerDisplayName; 
            }
            set 
            { 
                this.providerDisplayName = value; 
            }
        }
        public string ProviderUserId { 
            get 
            { 
                return this.providerUserId; 
            }
            set 
            { 
                this.providerUserId = value; 
            }
        }
    }
}
