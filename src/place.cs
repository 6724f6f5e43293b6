/*
 * Holds one place's details, its province link, four image fields and a view count; the id-only
 * constructor leaves every other field at its default, while the full constructor sets all fields
 * except Id.
 */
namespace Travel_Object
{
    public class Place
    {
        public int Id = 0;
        public string Address = "";
        public string Name = "";
        public string Description = "";
        public string PhoneNumber = "";
        public string Fax = "";
        /// <summary>
        /// X and Y start at 0, so a place built from its id alone sits at 0,0 until they are set.
        /// </summary>
        public float X = 0;
        public float Y = 0;
        public int ProvinceId = 0;
        public string Image1 = "";
        public string Image2 = "";
        public string Image3 = "";
        public string Image4 = "";
        /// <summary>
        /// View is taken from the caller, not counted here.
        /// </summary>
        public int View = 0;

        public Place(int _Id)
        {
            Id = _Id;
        }
        public Place(string _Address, string _Name, string _Description, string _PhoneNumber, string _Fax, float _X, float _Y, int _ProvinceId, string _Image1, string _Image2, string _Image3, string _Image4, int _View)
        {
            this.Address = _Address;
            this.Name = _Name;
            this.Description = _Description;
            this.PhoneNumber = _PhoneNumber;
            this.Fax = _Fax;
            this.X = _X;
            this.Y = _Y;
            this.ProvinceId = _ProvinceId;
            this.Image1 = _Image1;
            this.Image2 = _Image2;
            this.Image3 = _Image3;
            this.Image4 = _Image4;
            this.View = _View;

        }


       
    }
}
