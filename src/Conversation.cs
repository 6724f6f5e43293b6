/*
 * Holds one phrase's text with its language, category and batch ids; the id constructor sets only
 * ConversationId, and the other sets the remaining four fields.
 */
namespace Travel_Object
{
    public class Conversation
    {
        public int ConversationId = 0;
        public int LanguageId = 0;
        public int CategoryId = 0;
        public string Content = "";
        public int BatchId = 0;
        public Conversation(int _Id) {
            ConversationId = _Id;
        }
        public Conversation(int _LanguageId, int _CategoryId, string _Content, int _BatchId)
        {
            LanguageId = _LanguageId;
            CategoryId = _CategoryId;
            Content = _Content;
            BatchId = _BatchId;
        }
          
    }
}
