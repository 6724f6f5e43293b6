/*
 * Holds a named category for grouping conversation phrases; each constructor sets exactly one of
 * the two fields.
 */
namespace Travel_Object
{
    public class ConversationCategory
    {
        public int conversationCateogyId = 0;
        public string conversationCategoryName = "";
    
        public ConversationCategory(int _conversationCateogyId)
        {
            this.conversationCateogyId = _conversationCateogyId;
        }

        /// <summary>
        /// The id stays 0 here.
        /// </summary>
        public ConversationCategory(string _conversationCategoryName)
        {
            this.conversationCategoryName = _conversationCategoryName;
        }
    }
}
