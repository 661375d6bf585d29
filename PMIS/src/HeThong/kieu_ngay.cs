/*
 * Pairs a name with an integer value, set together through the constructor or one at a time
 * through the properties.
 */
namespace PMIS.HeThong
{
    public struct kieu_ngay
    {
        private string ten_ngay;
        public string Ten_ngay
        {
            get
            {
                return ten_ngay;
            }
            set
            {
                ten_ngay = value;
            }
        }
        
        private int giatri;
        public int Giatri
        {
            get
            {
                return giatri;
            }
            set
            {
                giatri = value;
            }
        }

        /// <summary>
        /// As a struct, the default value leaves the name null and the value 0.
        /// </summary>
        public kieu_ngay(string tenValue, int value)
        {
            this.ten_ngay = tenValue;
            this.giatri = value;
        }
    }
}
