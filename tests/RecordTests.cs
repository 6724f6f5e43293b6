/*
 * Checks that every record type has two construction paths. The id-only path leaves all strings
 * empty and all numbers zero. The details path leaves the id at zero for the store to assign. Each
 * assertion compares a tuple of expected values against a tuple of the fields, so a failure shows
 * the whole group at once.
 */
using Xunit;

namespace Travel_Object.Tests
{
    public class RecordTests
    {
        [Fact]
        public void Country_FromIdOrDetails()
        {
            var byId = new Country(7);
            // An id-only Country gets empty strings rather than null for name, flag and
            // description.
            Assert.Equal((7, "", "", ""), (byId.CountryId, byId.CountryName, byId.Flag, byId.Description));
            var byDetails = new Country("Japan", "jp.png", "Islands");
            Assert.Equal((0, "Japan", "jp.png", "Islands"), (byDetails.CountryId, byDetails.CountryName, byDetails.Flag, byDetails.Description));
        }

        [Fact]
        public void Provinces_FromIdOrDetails()
        {
            var byId = new Provinces(3);
            Assert.Equal((3, "", 0, ""), (byId.ProvinceId, byId.ProvinceName, byId.CountryId, byId.Description));
            var byDetails = new Provinces("Kyoto", 7, "Temples");
            Assert.Equal((0, "Kyoto", 7, "Temples"), (byDetails.ProvinceId, byDetails.ProvinceName, byDetails.CountryId, byDetails.Description));
        }

        [Fact]
        public void Place_FromIdOrDetails()
        {
            var byId = new Place(9);
            Assert.Equal((9, "", "", "", "", ""), (byId.Id, byId.Address, byId.Name, byId.Description, byId.PhoneNumber, byId.Fax));
            // The id-only Place is checked in three tuples: its text fields, then the X and Y
            // floats with ProvinceId and View, then the four image names.
            Assert.Equal((0f, 0f, 0, 0), (byId.X, byId.Y, byId.ProvinceId, byId.View));
            Assert.Equal(("", "", "", ""), (byId.Image1, byId.Image2, byId.Image3, byId.Image4));
            // Arguments run address, name, description, phone, fax, X, Y, province id, four
            // images, then View; the distinct values let the asserts catch any two swapped
            // parameters.
            var byDetails = new Place("1 Road", "Shrine", "Old", "123", "456", 1.5f, 2.5f, 3, "a", "b", "c", "d", 42);
            Assert.Equal((0, "1 Road", "Shrine", "Old", "123", "456"), (byDetails.Id, byDetails.Address, byDetails.Name, byDetails.Description, byDetails.PhoneNumber, byDetails.Fax));
            Assert.Equal((1.5f, 2.5f, 3, 42), (byDetails.X, byDetails.Y, byDetails.ProvinceId, byDetails.View));
            Assert.Equal(("a", "b", "c", "d"), (byDetails.Image1, byDetails.Image2, byDetails.Image3, byDetails.Image4));
        }

        [Fact]
        public void Languages_FromIdOrDetails()
        {
            var byId = new Languages(2);
            Assert.Equal((2, "", ""), (byId.LanguageId, byId.LanguageName, byId.Flag));
            var byDetails = new Languages("Japanese", "jp.png");
            Assert.Equal((0, "Japanese", "jp.png"), (byDetails.LanguageId, byDetails.LanguageName, byDetails.Flag));
        }

        [Fact]
        public void ConversationCategory_FromIdOrName()
        {
            var byId = new ConversationCategory(4);
            // The field names are used as they are spelled in ConversationCategory.
            Assert.Equal((4, ""), (byId.conversationCateogyId, byId.conversationCategoryName));
            var byName = new ConversationCategory("Greetings");
            Assert.Equal((0, "Greetings"), (byName.conversationCateogyId, byName.conversationCategoryName));
        }

        [Fact]
        public void Conversation_FromIdOrDetails()
        {
            var byId = new Conversation(5);
            Assert.Equal((5, 0, 0, "", 0), (byId.ConversationId, byId.LanguageId, byId.CategoryId, byId.Content, byId.BatchId));
            // Argument order is language id, category id, content, then batch id; the conversation
            // id stays 0.
            var byDetails = new Conversation(2, 4, "Hello", 1);
            Assert.Equal((0, 2, 4, "Hello", 1), (byDetails.ConversationId, byDetails.LanguageId, byDetails.CategoryId, byDetails.Content, byDetails.BatchId));
        }
    }
}
