/*
 * Runs from the command line and checks the portal's account forms or prints its data model. The
 * first argument picks the job, and the argument count must match that job exactly. Main fills a
 * form from the other arguments and hands it to Validate, or passes BuildModel's result to the
 * EDMX writer. The exit code is 0 on success, 1 when validation fails and 2 for an unknown job or
 * a wrong argument count.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Xml;
using FotbalPortal.Models;

namespace FotbalPortal.Example
{
    /// <summary>
    /// Plays the portal's part: fills a form from the arguments and validates it as the portal's
    /// model binding does, or builds the portal's Entity Framework model and prints it as EDMX.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Passing false leaves out the byte order mark, so the output starts directly with
            // text while the Czech error messages still print as UTF-8.
            Console.OutputEncoding = new System.Text.UTF8Encoding(false);
            // With no arguments the job is empty, so it matches no branch and ends at the usage
            // message.
            string job = args.Length > 0 ? args[0] : "";
            if (job == "login" && args.Length == 3)
            {
                return Validate(new LoginModel { UserName = args[1], Password = args[2] });
            }
            if (job == "register" && args.Length == 4)
            {
                return Validate(new RegisterModel { UserName = args[1], Password = args[2], ConfirmPassword = args[3] });
            }
            if (job == "password" && args.Length == 4)
            {
                return Validate(new LocalPasswordModel { OldPassword = args[1], NewPassword = args[2], ConfirmPassword = args[3] });
            }
            if (job == "model" && args.Length == 1)
            {
                using (XmlWriter writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true }))
                {
                    EdmxWriter.WriteEdmx(BuildModel(), writer);
                }
                // The XML writer does not add a final newline, so one is printed after it is
                // disposed.
                Console.WriteLine();
                return 0;
            }
            Console.Error.WriteLine("usage: login USER PASSWORD | register USER PASSWORD CONFIRM | password OLD NEW CONFIRM | model");
            return 2;
        }

        private static int Validate(object form)
        {
            var results = new List<ValidationResult>();
            // Passing true checks every validation attribute, not only Required, so length and
            // comparison rules also report their messages.
            if (Validator.TryValidateObject(form, new ValidationContext(form), results, true))
            {
                Console.WriteLine("OK");
                return 0;
            }
            foreach (ValidationResult result in results)
            {
                Console.WriteLine(result.ErrorMessage);
            }
            return 1;
        }

        /// <summary>
        /// The portal's data model, with no database behind it: Entity Framework finds each key and
        /// foreign key by its name.
        /// </summary>
        public static DbModel BuildModel()
        {
            var builder = new DbModelBuilder();
            builder.Entity<Region>();
            builder.Entity<Country>();
            builder.Entity<Stadium>();
            builder.Entity<Club>();
            builder.Entity<Player>();
            builder.Entity<PlayerResult>();
            builder.Entity<Result>();
            builder.Entity<Category>();
            builder.Entity<Article>();
            builder.Entity<Comment>();
            builder.Entity<Opinion>();
            builder.Entity<Video>();
            builder.Entity<FavoriteClub>();
            builder.Entity<MenuItem>();
            // Only a provider name and manifest token are given, so the model is built without
            // connecting to any database.
            return builder.Build(new DbProviderInfo("System.Data.SqlClient", "2008"));
        }
    }
}
