/*
 * Builds the same fourteen entity types as the example program and checks each association that
 * Entity Framework infers from naming conventions. Each association is reduced to its dependent
 * key property and the multiplicity of its principal end, and the whole set is compared with a
 * fixed table.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using System.Linq;
using Xunit;

namespace FotbalPortal.Models.Tests
{
    /// <summary>
    /// The portal's Entity Framework model: each foreign key is found by its name.
    /// </summary>
    public class ModelTests
    {
        [Fact]
        public void EachNavigationUsesTheKeyNamedBesideIt()
        {
            var builder = new DbModelBuilder();
            foreach (Type type in new[] { typeof(Region), typeof(Country), typeof(Stadium), typeof(Club), typeof(Player),
                typeof(PlayerResult), typeof(Result), typeof(Category), typeof(Article), typeof(Comment), typeof(Opinion),
                typeof(Video), typeof(FavoriteClub), typeof(MenuItem) })
            {
                // RegisterEntityType is the non-generic form of the Entity calls in the example
                // program.
                builder.RegisterEntityType(type);
            }
            DbModel model = builder.Build(new DbProviderInfo("System.Data.SqlClient", "2008"));

            // Each association name maps to its foreign-key property and the principal end's
            // multiplicity, where 1 means a required link and 0..1 an optional one.
            var expected = new Dictionary<string, string>
            {
                { "Article_category", "categoryID 1" },
                { "Category_parent", "parentID 0..1" },
                { "Club_country", "countryID 1" },
                { "Club_category", "categoryID 0..1" },
                { "Club_stadium", "stadiumID 1" },
                { "Comment_article", "articleID 1" },
                { "Comment_reactOn", "reactOnID 0..1" },
                { "Country_region", "regionID 1" },
                { "Player_country", "countryID 1" },
                { "Player_club", "clubID 1" },
                { "Result_homeClub", "homeClubID 1" },
                { "Result_visitorClub", "visitorClubID 1" },
                { "Result_category", "categoryID 1" },
            };
            // Single throws if any association has more than one key property, and every principal
            // multiplicity other than One is written as 0..1.
            Dictionary<string, string> actual = model.ConceptualModel.AssociationTypes.ToDictionary(a => a.Name,
                a => a.Constraint.ToProperties.Single().Name + " "
                    + (a.Constraint.FromRole.RelationshipMultiplicity == RelationshipMultiplicity.One ? "1" : "0..1"));
            // Both sides are sorted because dictionary order is not defined, and comparing the
            // full sets makes any extra or missing association fail.
            Assert.Equal(expected.OrderBy(p => p.Key), actual.OrderBy(p => p.Key));
        }
    }
}
