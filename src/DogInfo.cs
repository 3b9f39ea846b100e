/*
 * Plain data record for a dongle's authorization, with its state, region codes and names, school,
 * expiry and audit fields, most of them strings.
 */
namespace WELLATRO.ClientModel
{
    public class DogInfo
    {
        public string id { get; set; }

        // 
        // 摘要:
        //     加密锁是否授权;是否启用;0-未授权,1-授权未激活,2-授权已激活,3-已禁用,默认为0
        public int dogState { get; set; }

        public string provinceId { get; set; }

        public string cityCode { get; set; }

        public string districtCode { get; set; }

        public string schoolId { get; set; }
        //
        // 摘要:
        //     加密过期时间
        public string overdueTime { get; set; }


        public string applyName { get; set; }
        /// <summary>
        /// isActived is separate from dogState, and nothing in this class keeps the two in step.
        /// </summary>
        public bool isActived { get; set; }
        public string provinceCode { get; set; }
        public string cityName { get; set; }
        public string districtName { get; set; }
        public string provinceName { get; set; }
        public string schoolName { get; set; }
        public string dogKey { get; set; }
        public string createTime { get; set; }
        public string updateTime { get; set; }
        public string createBy { get; set; }
        /// <summary>
        /// Unlike every other member, updateBy is private, so code outside the class can neither
        /// read nor set it.
        /// </summary>
        private string updateBy { get; set; }
    }
}
