/*
 * Builds a sample synced exam task with one paper group and one class, wraps its JSON in a
 * successful ApiResult and prints it, then lists a paper package and prints a failed ApiResult;
 * the task must be fully filled before it is serialized.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using WELLATRO.ClientModel;

var task = new SyncTaskInfo
{
    TaskID = "T001",
    TaskName = "Mid-term English",
    CreateTime = new DateTime(2026, 12, 1, 9, 30, 0),
    TaskState = (int)TaskState.未考试,
    paperInfos = new List<TaskPaperGroupInfoDTO>
    {
        new TaskPaperGroupInfoDTO
        {
            pinCode = "8421",
            paperIds = "P1,P2",
            paperList = new List<TaskPaperInfoDTO>
            {
                new TaskPaperInfoDTO { paperId = "P1", paperName = "Listening", KsPapersize = 1024 },
                new TaskPaperInfoDTO { paperId = "P2", paperName = "Speaking", KsPapersize = 2048 }
            }
        }
    },
    ClassList = new List<TaskClassInfoDTO>
    {
        new TaskClassInfoDTO { classId = "C1", className = "Class 1", gradeCode = "G8", gradeName = "Grade 8" }
    }
};
// PaperCount is not derived from the groups but set by hand, two here, and before serializing so
// the JSON carries it.
task.PaperCount = task.paperInfos[0].paperList.Count;

// ApiResult's Obj holds an object serialized before it is returned.
var ok = new ApiResult(true, null, JsonSerializer.Serialize(task), "ok");
// CreateTimeStr prints only the date part, and ServerTaskState already holds the TaskState given
// above.
Console.WriteLine($"Task result: Ret={ok.Ret} Msg={ok.Msg} Created={task.CreateTimeStr} State={(TaskState)task.ServerTaskState}");
Console.WriteLine($"Obj: {ok.Obj}");

var group = new PaperGroupInfo
{
    ID = 1,
    Code = "PG01",
    Name = "English package",
    PaperGroupType = 2,
    PaperInfoList = new List<PaperInfo> { new PaperInfo("Listening", "P1"), new PaperInfo("Speaking", "P2") }
};
Console.WriteLine($"Package {group.Code} '{group.Name}' holds {group.PaperInfoList.Count} papers:");
foreach (var paper in group.PaperInfoList)
    Console.WriteLine($"  {paper.PaperCode} {paper.PaperName}");

// Code is the enum's number as text and Msg its name; Obj stays null, so the line below prints the
// word null.
var failed = new ApiResult(false, ((int)ErrorCodeEnum.参数无效).ToString(), null, nameof(ErrorCodeEnum.参数无效));
Console.WriteLine($"Failed result: Ret={failed.Ret} Code={failed.Code} Msg={failed.Msg} Obj={failed.Obj ?? "null"}");
