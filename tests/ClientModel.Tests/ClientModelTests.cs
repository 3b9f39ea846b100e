/*
 * xUnit checks on the client models: how TaskState feeds ServerTaskState and how date strings are
 * cut for both task types, what an empty or failed ApiResult holds, that SysUser's constructor
 * maps each argument to its own property, and that a paper package keeps its papers in order. Each
 * fact builds its own objects.
 */
using System;
using System.Collections.Generic;
using WELLATRO.ClientModel;
using Xunit;

namespace WELLATRO.ClientModel.Tests
{
    public class ClientModelTests
    {
        [Fact]
        public void TaskInfoDTO_TaskStateCopiesToServerTaskState_AndDatesDropTheTime()
        {
            var task = new TaskInfoDTO { TaskState = (int)TaskState.考试中 };
            Assert.Equal((int)TaskState.考试中, task.ServerTaskState);
            // Setting TaskState copied its value into ServerTaskState, but writing ServerTaskState
            // afterwards must leave TaskState unchanged; the copy runs one way only.
            task.ServerTaskState = (int)TaskState.已完成;
            Assert.Equal((int)TaskState.考试中, task.TaskState);
            Assert.Equal((int)TaskState.已完成, task.ServerTaskState);

            task.CreateTime = new DateTime(2024, 3, 5, 14, 20, 0);
            task.StartTime = new DateTime(2024, 3, 6, 8, 0, 0);
            task.EndTime = new DateTime(2024, 3, 7, 23, 59, 59);
            // Each Str property formats as yyyy-MM-dd and drops the time, so a 14:20 or 23:59:59
            // time still yields the bare date.
            Assert.Equal("2024-03-05", task.CreateTimeStr);
            Assert.Equal("2024-03-06", task.StartTimeStr);
            Assert.Equal("2024-03-07", task.EndTimeStr);
        }

        [Fact]
        public void SyncTaskInfo_TaskStateCopiesToServerTaskState_AndDateDropsTheTime()
        {
            var task = new SyncTaskInfo { TaskState = (int)TaskState.待上传 };
            Assert.Equal((int)TaskState.待上传, task.ServerTaskState);
            // Same one-way copy as for TaskInfoDTO, checked with other states.
            task.ServerTaskState = (int)TaskState.评测中;
            Assert.Equal((int)TaskState.待上传, task.TaskState);
            Assert.Equal((int)TaskState.评测中, task.ServerTaskState);

            task.CreateTime = new DateTime(2024, 3, 5, 14, 20, 0);
            Assert.Equal("2024-03-05", task.CreateTimeStr);
        }

        [Fact]
        public void ApiResult_UnfilledIsFailure_AndFailureKeepsCodeAndMessage()
        {
            var unfilled = new ApiResult();
            // An ApiResult built with no arguments counts as a failure and carries no code.
            Assert.False(unfilled.Ret);
            Assert.Null(unfilled.Code);

            var code = ((int)ErrorCodeEnum.参数无效).ToString();
            var failed = new ApiResult(false, code, null, "bad parameter");
            Assert.False(failed.Ret);
            // The code is the enum's numeric value as text, which is 1001 for 参数无效.
            Assert.Equal("1001", failed.Code);
            Assert.Null(failed.Obj);
            Assert.Equal("bad parameter", failed.Msg);
        }

        [Fact]
        public void SysUser_ConstructorPutsEachValueInItsOwnProperty()
        {
            // All sixteen values differ, so any argument landing in the wrong property breaks the
            // array comparison below.
            var user = new SysUser("u1", "login", "name", "1", "a@b.c", "138", "p1", "school",
                "avatar", "prov", "city", "dist", "s1", "provName", "distName", "cityName");
            Assert.Equal(new[] { "u1", "login", "name", "1", "a@b.c", "138", "p1", "school",
                    "avatar", "prov", "city", "dist", "s1", "provName", "distName", "cityName" },
                new[] { user.UserId, user.LoginName, user.UserName, user.GenderCode, user.Email,
                    user.Mobile, user.ProductId, user.SchoolName, user.Avatars, user.ProvinceId,
                    user.CityId, user.DistrictId, user.SchoolId, user.ProvinceName,
                    user.DistrictName, user.CityName });
        }

        [Fact]
        public void PaperGroupInfo_HoldsItsPapers()
        {
            var group = new PaperGroupInfo
            {
                Code = "G1",
                PaperInfoList = new List<PaperInfo> { new PaperInfo("Paper A", "A1"), new PaperInfo("Paper B", "B1") }
            };
            // PaperInfo takes the name first and the code second; ConvertAll keeps list order, so
            // the codes come back as A1 then B1.
            Assert.Equal(new[] { "A1", "B1" }, group.PaperInfoList.ConvertAll(p => p.PaperCode));
            Assert.Equal("Paper B", group.PaperInfoList[1].PaperName);
        }
    }
}
