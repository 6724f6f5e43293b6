/*
 * Holds one country record; the id constructor sets only CountryId, and the details constructor
 * leaves it at 0.
 */
namespace Travel_Object
{
    public class Country
    {
        public int CountryId = 0;
        public string CountryName = "";
        public string Flag = "";
        public string Description = "";
        public Country(int countryID)
        {
            this.CountryId = countryID;
        }
        
        public Country(string name, string flag, string description)
        {
            this.CountryName = name;
            this.Flag = flag;
            this.Description = description;


        }

        /// <summary>
        /// Main has an empty body, so running this program exits at once.
        /// </summary>
        static void Main(){
            
        }
    }
}
