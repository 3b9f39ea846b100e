/*
 * Holds a user's identity, contact, product, school and region data as strings. The full
 * constructor sets every property except UserToken and the three region codes, which are set only
 * through their own properties. The empty constructor leaves every property null, so the object
 * can be filled property by property.
 */
namespace WELLATRO.ClientModel
{
    public class SysUser
    {
        /// <summary>
        /// The gender argument goes to GenderCode and proviceId goes to ProvinceId. Every argument
        /// is a string, so swapping two of them still compiles. Mind that the trailing names come
        /// in the order province, district, city.
        /// </summary>
        public SysUser(string userId, string loginName, string userName, string gender, string email, string mobile, string productId, string schoolName, string avatars, string proviceId, string cityId, string districtId, string schoolId, string provinceName, string districtName, string cityName)
        {
            this.UserId = userId;
            this.LoginName = loginName;
            this.UserName = userName;
            this.GenderCode = gender;
            this.Email = email;
            this.Mobile = mobile;
            this.ProductId = productId;
            this.SchoolName = schoolName;
            this.Avatars = avatars;
            this.ProvinceId = proviceId;
            this.CityId = cityId;
            this.DistrictId = districtId;
            this.SchoolId = schoolId;
            this.ProvinceName = provinceName;
            this.DistrictName = districtName;
            this.CityName = cityName;
        }

        public SysUser()
        {

        }

        public string UserId { get; set; }

        public string UserToken { get; set; }

        public string LoginName { get; set; }

        public string UserName { get; set; }

        public string GenderCode { get; set; }

        public string Email { get; set; }

        public string Mobile { get; set; }

        public string ProductId { get; set; }

        public string SchoolName { get; set; }

        public string Avatars { get; set; }

        public string ProvinceId { get; set; }

        public string CityId { get; set; }

        public string DistrictId { get; set; }

        public string SchoolId { get; set; }

        public string ProvinceName { get; set; }

        public string DistrictName { get; set; }

        public string CityName { get; set; }

        /// <summary>
        /// The region codes are separate from the region ids and names, and nothing here derives
        /// one from another.
        /// </summary>
        public string ProvinceCode { get; set; }

        public string DistrictCode { get; set; }

        public string CityCode { get; set; }
    }
}
