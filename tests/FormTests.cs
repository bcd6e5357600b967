/*
 * Checks the error messages that data annotation validation reports for the login, registration
 * and password-change forms. Each test fills a form and compares the messages Errors collects, in
 * the order they are reported.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Xunit;

namespace FotbalPortal.Models.Tests
{
    /// <summary>
    /// The account forms, validated as the portal's model binding validates them.
    /// </summary>
    public class FormTests
    {
        private static string[] Errors(object form)
        {
            var results = new List<ValidationResult>();
            // The boolean result is ignored because an empty message array already means the form
            // passed.
            Validator.TryValidateObject(form, new ValidationContext(form), results, true);
            return results.Select(r => r.ErrorMessage).ToArray();
        }

        [Fact]
        public void LoginNeedsUserNameAndPassword()
        {
            string[] errors = Errors(new LoginModel());
            // Both required fields are missing here, and the test expects the user-name error
            // before the password error.
            Assert.Equal(2, errors.Length);
            Assert.Contains("Uživatelské jméno", errors[0]);
            Assert.Contains("Heslo", errors[1]);
            Assert.Empty(Errors(new LoginModel { UserName = "karel", Password = "x" }));
        }

        [Fact]
        public void RegistrationChecksPasswordLengthAndConfirmation()
        {
            const string tooShort = "Heslo musí obsahovat alespoň 6 znaků.";
            // "heslo" has five characters, one below the six the message asks for.
            Assert.Equal(new[] { tooShort }, Errors(new RegisterModel { UserName = "karel", Password = "heslo", ConfirmPassword = "heslo" }));
            // A 101-character password also gets the too-short message, so one message covers both
            // ends of the allowed length.
            string tooLong = new string('a', 101);
            Assert.Equal(new[] { tooShort }, Errors(new RegisterModel { UserName = "karel", Password = tooLong, ConfirmPassword = tooLong }));
            Assert.Equal(new[] { "Heslo a potvrzení hesla se neshodují." },
                Errors(new RegisterModel { UserName = "karel", Password = "heslo1", ConfirmPassword = "heslo2" }));
            Assert.Empty(Errors(new RegisterModel { UserName = "karel", Password = "heslo1", ConfirmPassword = "heslo1" }));
        }

        [Fact]
        public void PasswordChangeChecksOnlyTheNewPassword()
        {
            // The one-character old password causes no error, because only the new password is
            // checked for length.
            Assert.Equal(new[] { "Nové heslo musí obsahovat alespoň 6 znaků." },
                Errors(new LocalPasswordModel { OldPassword = "x", NewPassword = "heslo", ConfirmPassword = "heslo" }));
            // An empty confirmation gives only the mismatch message.
            Assert.Equal(new[] { "Nové heslo a potvrzení hesla se neshodují." },
                Errors(new LocalPasswordModel { OldPassword = "x", NewPassword = "heslo1", ConfirmPassword = "" }));
        }
    }
}
