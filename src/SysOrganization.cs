/*
 * Holds an organization record: its id, area code and name, country id, creator, modifier, type
 * code and delete flag, all strings.
 */
namespace WELLATRO.ClientModel
{
    public class SysOrganization
    {
        public string Id { get; set; }

        public string AreaCode { get; set; }

        public string AreaName { get; set; }

        public string CountryId { get; set; }

        public string Creator { get; set; }

        public string DelFlag { get; set; }

        public string modificator { get; set; }

        public string typeCode { get; set; }
    }
}
