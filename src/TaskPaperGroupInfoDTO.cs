/*
 * Groups a task's paper DTOs under a pin code, with paperIds kept as a single string alongside the
 * list.
 */
using System.Collections.Generic;

namespace WELLATRO.ClientModel
{
    public class TaskPaperGroupInfoDTO
    {
        public string paperIds { get; set; }

        public List<TaskPaperInfoDTO> paperList { get; set; }

        public string pinCode { get; set; }
    }
}
