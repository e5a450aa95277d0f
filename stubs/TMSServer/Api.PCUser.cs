// The server stand-in (not the client's real server): the PC users (电脑端员工) of BasicData/PCUserUC and
// its dialogs (PCUserForm, SetMachineDotForm, PermissionSettingsForm, PCUserAdvanceRightSetForm). A PC
// user is a row of users (the login table): station is its role (岗位), whose rights the login hands
// over.
using System;
using System.Collections.Generic;
using System.Linq;
using Utils;

namespace TMSServer
{
    public partial class Api
    {
        /// <summary>The password a new PC user gets, and the one a reset gives back.</summary>
        const string DefaultPassword = "123456";

        /// <summary>The PC users (userIds / pcUserId, comma) of the user's store, or null when one is not there.</summary>
        List<Row> PcUsersOf(Req r, string ids)
        {
            long storeId = UserOf(r)?.Long("storeId") ?? 0;
            List<Row> users = Ids(ids).Select(id => Data["users"].Find(id)).ToList();
            return users.Count == 0 || users.Any(u => u == null || u.Long("storeId") != storeId) ? null : users;
        }

        /// <summary>
        /// The store's PC users, newest first, paged (currentPage 0 reads as 1). Filters: dotId,
        /// start/endCreateTime, loginAccount, userName, jobId (station). Rows are the users without passwords.
        /// </summary>
        [Endpoint("HostQuery", "api/tms/pc/pcuser/list")]
        Reply PcUserList(Req r)
        {
            List<Row> rows = Without(Data["users"].Where(u => u.Long("storeId") == r.Long("storeId")
                    && (!r.Has("dotId") || u.Long("dotId") == r.Long("dotId"))
                    && (!r.Has("startCreateTime") || u.Long("createDate") >= r.Long("startCreateTime"))
                    && (!r.Has("endCreateTime") || u.Long("createDate") < r.Long("endCreateTime"))
                    && Like(u.Str("loginno"), r.Str("loginAccount"))
                    && Like(u.Str("loginname"), r.Str("userName"))
                    && (!r.Has("jobId") || u.Long("station") == r.Long("jobId")))
                .OrderByDescending(u => u.Long("createDate")).ThenByDescending(u => u.Long("id")), "password");
            return Ok(Page(rows, r, null));
        }

        /// <summary>
        /// Checks and writes what PCUserForm sends (userName, sex, userJobId, phone, dotId, the district,
        /// address, idCard, remark, the two ID-card photos) into the user; null when fine, else the message.
        /// </summary>
        string SetPcUser(Row u, Req r)
        {
            if (!r.Has("userName")) return "请输入姓名";
            if ((r.Str("phone") ?? "").Length != 11) return "请填写正确的手机号";
            Row role = Data["roles"].Find(r.Long("userJobId"));
            if (role == null || role.Int("status") != 1) return "请选择岗位";
            Row dot = Data["dots"].Find(r.Long("dotId"));
            if (dot == null || dot.Long("storeId") != u.Long("storeId")) return "请选择所属网点";
            if (!r.Has("idCardPositivePhoto") || !r.Has("idCardNegativePhoto")) return "请上传身份证复印件！";
            u["loginname"] = r.Str("userName");
            u["sex"] = r.Str("sex");
            u["station"] = role.Str("id");
            u["phone"] = r.Str("phone");
            u["dotId"] = dot.Long("id");
            u["proviceId"] = r.Long("provinceId");
            u["proviceName"] = r.Str("provinceName");
            u["cityId"] = r.Long("cityId");
            u["cityidName"] = r.Str("cityName");
            u["areaId"] = r.Long("areaId");
            u["areaidName"] = r.Str("areaName");
            u["address"] = r.Str("address");
            u["identitycard"] = r.Str("idCard");
            u["identitycardFace"] = r.Str("idCardPositivePhoto");
            u["identitycardCon"] = r.Str("idCardNegativePhoto");
            u["remark"] = r.Str("remark");
            return null;
        }

        /// <summary>A new PC user of the store (storeId): loginAccount unique, password 123456; see SetPcUser.</summary>
        [Endpoint("HostTMS", "api/tms/pc/pcuser/add")]
        Reply PcUserAdd(Req r)
        {
            string account = (r.Str("loginAccount") ?? "").Trim();
            if (account.Length == 0) return Fail("请输入账号");
            if (Data["users"].Any(u => u.Str("loginno") == account)) return Fail("账号【" + account + "】已存在");
            Row user = new Row
            {
                { "loginno", account }, { "password", DefaultPassword }, { "storeId", r.Long("storeId") }, { "isMaster", 0L },
                { "accountStatus", 1L }, { "isGoodsAmountAdvance", 0L }, { "createDate", Now() },
            };
            string error = SetPcUser(user, r);
            if (error != null) return Fail(error);
            Data["users"].Insert(user);
            return Ok(user.Long("id"), "新增成功");
        }

        /// <summary>Changes the PC user pcUserId (the account itself stays); see SetPcUser.</summary>
        [Endpoint("HostTMS", "api/tms/pc/pcuser/update")]
        Reply PcUserUpdate(Req r)
        {
            List<Row> users = PcUsersOf(r, r.Str("pcUserId"));
            if (users == null || users.Count != 1) return Fail("不存在的员工");
            string error = SetPcUser(users[0], r);
            return error == null ? Ok(null, "修改成功") : Fail(error);
        }

        /// <summary>Removes the PC user pcUserId; the store's master account cannot be removed.</summary>
        [Endpoint("HostTMS", "api/tms/pc/pcuser/delete/v2")]
        Reply PcUserDelete(Req r)
        {
            Row u = Data["users"].Find(r.Long("pcUserId"));
            if (u == null) return Fail("不存在的员工");
            if (u.Int("isMaster") == 1) return Fail("负责人账号不能删除");
            Data["users"].Remove(u);
            return Ok(null, "删除成功");
        }

        /// <summary>Sets the password of the PC user pcUserId back to 123456.</summary>
        [Endpoint("HostTMS", "api/tms/pc/pcuser/resetpwd")]
        Reply PcUserResetPassword(Req r)
        {
            List<Row> users = PcUsersOf(r, r.Str("pcUserId"));
            if (users == null || users.Count != 1) return Fail("不存在的员工");
            users[0]["password"] = DefaultPassword;
            return Ok(null, "重置成功");
        }

        /// <summary>The working dot (dotId, a dot of the store) of PC users (userIds).</summary>
        [Endpoint("HostTMS", "api/tms/pc/dot/update")]
        Reply PcUserDotSet(Req r)
        {
            List<Row> users = PcUsersOf(r, r.Str("userIds"));
            if (users == null) return Fail("不存在的员工");
            Row dot = Data["dots"].Find(r.Long("dotId"));
            if (dot == null || dot.Long("storeId") != users[0].Long("storeId")) return Fail("不存在的网点");
            foreach (Row u in users) u["dotId"] = dot.Long("id");
            return Ok(null, "设置成功");
        }

        /// <summary>The role (roleId: an open role above 3, whose rights the login then gives) of PC users (userIds).</summary>
        [Endpoint("HostTMS", "api/tms/pc/pcuser/permission/set")]
        Reply PcUserPermissionSet(Req r)
        {
            List<Row> users = PcUsersOf(r, r.Str("userIds"));
            if (users == null) return Fail("不存在的员工");
            Row role = Data["roles"].Find(r.Long("roleId"));
            if (role == null || role.Long("id") <= 3 || role.Int("status") != 1) return Fail("请选择岗位");
            if (users.Any(u => u.Int("isMaster") == 1)) return Fail("负责人账号的权限不能修改");
            foreach (Row u in users) u["station"] = role.Str("id");
            return Ok(null, "授权成功");
        }

        /// <summary>Whether PC users (userIds) may advance goods amounts: isGoodsAmountAdvance 1/0.</summary>
        [Endpoint("HostTMS", "api/tms/pc/pcuser/advance/set")]
        Reply PcUserAdvanceSet(Req r)
        {
            List<Row> users = PcUsersOf(r, r.Str("userIds"));
            if (users == null) return Fail("不存在的员工");
            foreach (Row u in users) u["isGoodsAmountAdvance"] = r.Int("isGoodsAmountAdvance") == 1 ? 1L : 0L;
            return Ok(null, "设置成功");
        }

        /// <summary>
        /// An image upload (multipart/form-data: field "folder", field "file" with a new name and the
        /// extension; PCUserForm's ID-card pictures): kept in images {filePath, size, content (base64),
        /// uploadTime}; info = {filePath: "folder/name"}, the path the form then saves.
        /// </summary>
        [Endpoint("HostUpLoad", "")]
        Reply UploadImage(Req r)
        {
            List<Part> parts = Multipart(r);
            Part file = parts.FirstOrDefault(p => p.Name == "file" && p.FileName != null);
            if (file == null || file.Data.Length == 0) return Fail("没有上传文件");
            Part folder = parts.FirstOrDefault(p => p.Name == "folder" && p.FileName == null);
            string path = (folder == null ? "" : System.Text.Encoding.UTF8.GetString(folder.Data).Trim() + "/") + file.FileName;
            Data["images"].Insert(new Row
            {
                { "filePath", path }, { "size", (long)file.Data.Length }, { "content", Convert.ToBase64String(file.Data) }, { "uploadTime", Now() },
            });
            return Ok(new Dictionary<string, object> { { "filePath", path } }, "上传成功");
        }

        /// <summary>The bytes of the image uploaded last under that path (served under HostImage), or null.</summary>
        public byte[] Image(string path)
        {
            Row image = Data["images"].LastOrDefault(i => i.Str("filePath") == path);
            return image == null ? null : Convert.FromBase64String(image.Str("content"));
        }
    }
}
