/*
 * Holds a language's name and flag; one constructor sets only LanguageId, the other only the name
 * and flag, leaving the id at 0.
 */
namespace Travel_Object
{
    public class Languages
    {
        
        public int LanguageId = 0;
        public string LanguageName = "";
        public string Flag = "";

        public Languages(int _LanguageId) {
            LanguageId = _LanguageId;
        }
        public Languages(string _LanguageName, string _Flag)
        {
            LanguageName = _LanguageName;
            Flag = _Flag;
        }
    }
}
