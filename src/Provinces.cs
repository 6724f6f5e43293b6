/*
 * Holds one province record, linked to a country through CountryId.
 */
namespace Travel_Object
{
    public class Provinces
    {
        public int ProvinceId=0;
        public string ProvinceName = "";
        public int CountryId=0;
        public string Description = "";

        /// <summary>
        /// Only the id is set; the name and description stay empty strings.
        /// </summary>
        public Provinces(int _ProvinceId)
        {
            this.ProvinceId = _ProvinceId;
        }

        /// <summary>
        /// ProvinceId stays 0 here.
        /// </summary>
        public Provinces(string _ProvinceName, int _CountryId, string _Description)
        {
            this.ProvinceName = _ProvinceName;
            this.CountryId = _CountryId;
            this.Description = _Description;

        }
    }
}
