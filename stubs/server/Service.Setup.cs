// Stand-in for the back-office web service: system set-up operations, each answered from the store and the request.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.server
{
    public partial class Service
    {
        #region same attributes
        /// <summary>gives each object the named properties of the first one and stores it</summary>
        static void SetSame(object first, IEnumerable<object> others, params string[] properties)
        {
            foreach (object o in others)
            {
                foreach (string p in properties) Store.Set(o, p, Store.Get(first, p));
                Store.Edit(o);
            }
        }

        public OpGoods_SetSameAttriResponse OpGoods_SetSameAttri(OpGoods_SetSameAttriRequest request)
        {
            OpGoodsEx good = request.Body.good;
            lock (Store.Sync)
                SetSame(good, Store.All<OpGoodsEx>().Where(g => g.GoodsTypeID == request.Body.gType.ID && g.ID != good.ID),
                    "ProduceTypeID", "IsZengsong", "IsDazhe", "MaxDazhe", "IsFuwufei", "IsZuidixiao", "IsTichenDingfang", "IsTichengLuodan",
                    "IsPosEidtPrice", "IsPosVisible", "IsHallVisible", "IsRoomVisible", "IsMemberVisible", "IsBusiness", "IsMember");
            return new OpGoods_SetSameAttriResponse(new OpGoods_SetSameAttriResponseBody(""));
        }

        public RmRoom_SetSameAttriResponse RmRoom_SetSameAttri(RmRoom_SetSameAttriRequest request)
        {
            RmRoomEx room = request.Body.room;
            lock (Store.Sync)
                SetSame(room, Store.All<RmRoomEx>().Where(r => r.RoomAreaID == request.Body.area.ID && r.ID != room.ID),
                    "RoomType", "MaxCustomer", "PriceScheme", "CheckOutMode", "IsUsePresentRate", "PresentRate", "ServiceRate",
                    "IsPresentLimit", "PresentLimit", "IsBaseMin", "BaseMinConsume", "OtherMinConsume");
            return new RmRoom_SetSameAttriResponse(new RmRoom_SetSameAttriResponseBody(""));
        }

        /// <summary>the other employees of the department</summary>
        static List<SyEmployeeEx> Colleagues(SyDepartmentEx dpt, SyEmployeeEx user)
        {
            return Store.All<SyEmployeeEx>().Where(e => e.DepartmentID == dpt.ID && e.ID != user.ID).ToList();
        }

        /// <summary>the other employees of the department get the rights of the first</summary>
        public SyEmployee_SetSameAttriResponse SyEmployee_SetSameAttri(SyEmployee_SetSameAttriRequest request)
        {
            lock (Store.Sync)
            {
                List<int> rights = Store.All<SyUserRightsEx>().Where(r => r.UserID == request.Body.user.ID).Select(r => r.RightsID).ToList();
                foreach (SyEmployeeEx e in Colleagues(request.Body.dpt, request.Body.user))
                {
                    Store.All<SyUserRightsEx>().Where(r => r.UserID == e.ID).ToList().ForEach(Store.Delete);
                    rights.ForEach(id => Store.Add(new SyUserRightsEx { UserID = e.ID, RightsID = id }));
                }
            }
            return new SyEmployee_SetSameAttriResponse(new SyEmployee_SetSameAttriResponseBody(""));
        }

        /// <summary>the other employees of the department may present the goods of the first</summary>
        public SyEmployee_SetSamePresentResponse SyEmployee_SetSamePresent(SyEmployee_SetSamePresentRequest request)
        {
            lock (Store.Sync)
            {
                List<SyUserPresentGoodsEx> goods = Store.All<SyUserPresentGoodsEx>().Where(g => g.UserID == request.Body.user.ID).ToList();
                foreach (SyEmployeeEx e in Colleagues(request.Body.dpt, request.Body.user))
                {
                    Store.All<SyUserPresentGoodsEx>().Where(g => g.UserID == e.ID).ToList().ForEach(Store.Delete);
                    goods.ForEach(g => Store.Add(new SyUserPresentGoodsEx
                    {
                        UserID = e.ID, GoodsID = g.GoodsID, GoodsName = g.GoodsName, NumOfEveryday = g.NumOfEveryday, NumOfEverymonth = g.NumOfEverymonth
                    }));
                }
            }
            return new SyEmployee_SetSamePresentResponse(new SyEmployee_SetSamePresentResponseBody(""));
        }
        #endregion

        /// <summary>the goods a room orders when it is opened: those sent replace the room's former ones</summary>
        public Base_AddRoomGoodsResponse Base_AddRoomGoods(Base_AddRoomGoodsRequest request)
        {
            int roomID = request.Body.room.ID;
            lock (Store.Sync)
            {
                Store.All<RmRoomGoodsEx>().Where(g => g.RoomID == roomID).ToList().ForEach(Store.Delete);
                foreach (RmRoomGoodsEx g in request.Body.rgs ?? new RmRoomGoodsEx[0])
                {
                    g.ID = 0;
                    g.RoomID = roomID;
                    Store.Add(g);
                }
            }
            return new Base_AddRoomGoodsResponse(new Base_AddRoomGoodsResponseBody(""));
        }

        public BaBuySend_LoadALlResponse BaBuySend_LoadALl(BaBuySend_LoadALlRequest request)
        {
            lock (Store.Sync) return new BaBuySend_LoadALlResponse(new BaBuySend_LoadALlResponseBody(Store.All<BaBuySendEx>().ToArray()));
        }

        #region data: back up, restore, clear
        static readonly string BackupFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "backup");

        /// <summary>a property kept in a backup: a value, or another stored entity (kept as its ID, as the data file gives it)</summary>
        static bool IsValue(PropertyInfo p)
        {
            Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
            return p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0
                && (t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime) || t == typeof(Guid) || Store.Types().Contains(t));
        }

        static string Text(object value)
        {
            if (Store.Types().Contains(value.GetType())) return Store.GetID(value).ToString();
            return value is DateTime ? ((DateTime)value).ToString("o") : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>the stored types, each after the stored types its entities refer to (as the data file needs them)</summary>
        static List<Type> InLoadOrder()
        {
            List<Type> types = Store.Types(), order = new List<Type>();
            while (order.Count < types.Count)
            {
                List<Type> ready = types.Except(order).Where(t => t.GetProperties().All(p => p.PropertyType == t || !types.Contains(p.PropertyType) || order.Contains(p.PropertyType))).ToList();
                order.AddRange(ready.Count > 0 ? ready : types.Except(order));
            }
            return order;
        }

        /// <summary>writes every stored entity to a file of the backup folder, in the data file's form</summary>
        public DataBackUpResponse DataBackUp(DataBackUpRequest request)
        {
            XElement data = new XElement("data");
            lock (Store.Sync)
                foreach (Type type in InLoadOrder())
                    foreach (object o in Store.All(type))
                        data.Add(new XElement(type.Name, type.GetProperties().Where(IsValue)
                            .Select(p => new { p.Name, Value = p.GetValue(o, null) }).Where(v => v.Value != null)
                            .Select(v => new XAttribute(v.Name, Text(v.Value)))));
            Directory.CreateDirectory(BackupFolder);
            data.Save(Path.Combine(BackupFolder, "ykt" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".xml"));
            return new DataBackUpResponse(new DataBackUpResponseBody(""));
        }

        public DataBack_GetListResponse DataBack_GetList(DataBack_GetListRequest request)
        {
            ArrayOfString files = new ArrayOfString();
            if (Directory.Exists(BackupFolder))
                files.AddRange(Directory.GetFiles(BackupFolder, "*.xml").Select(Path.GetFileName).OrderByDescending(f => f));
            return new DataBack_GetListResponse(new DataBack_GetListResponseBody(files));
        }

        /// <summary>replaces everything the store holds by the entities of a backup file</summary>
        public DataRestoreResponse DataRestore(DataRestoreRequest request)
        {
            string file = Path.Combine(BackupFolder, Path.GetFileName(request.Body.restoreFile ?? ""));
            if (!File.Exists(file))
                return new DataRestoreResponse(new DataRestoreResponseBody("备份文件 " + request.Body.restoreFile + " 不存在!"));
            lock (Store.Sync)
            {
                foreach (Type type in Store.Types()) Store.All(type).ForEach(Store.Delete);
                Store.Load(file);
            }
            return new DataRestoreResponse(new DataRestoreResponseBody(""));
        }

        /// <summary>the business records: the Op... entities but the goods and goods types, which are set up</summary>
        static List<Type> BusinessTypes()
        {
            return Store.Types().Where(t => t.Name.StartsWith("Op") && t != typeof(OpGoodsEx) && t != typeof(OpGoodsTypeEx)).ToList();
        }

        /// <summary>the time of a business record: its first date-time property, else when it was stored</summary>
        static DateTime RecordTime(object o)
        {
            PropertyInfo p = o.GetType().GetProperties().FirstOrDefault(x => x.Name != "TS" && (x.PropertyType == typeof(DateTime) || x.PropertyType == typeof(DateTime?)) && x.GetValue(o, null) != null);
            return (DateTime)(p ?? o.GetType().GetProperty("TS")).GetValue(o, null);
        }

        /// <summary>removes every business record and leaves the rooms in use empty (a broken room stays broken)</summary>
        public DataClearResponse DataClear(DataClearRequest request)
        {
            lock (Store.Sync)
            {
                foreach (Type type in BusinessTypes()) Store.All(type).ForEach(Store.Delete);
                foreach (RmRoomEx room in Store.All<RmRoomEx>().Where(r => r.RoomStateID != (int)EnumRoomState.坏房 + 1))
                {
                    room.RoomStateID = (int)EnumRoomState.空房 + 1;
                    room.RoomOpCode = null;
                    Store.Edit(room);
                }
            }
            return new DataClearResponse(new DataClearResponseBody(""));
        }

        /// <summary>removes the business records of the days from date1 to date2</summary>
        public DataClearHistoryResponse DataClearHistory(DataClearHistoryRequest request)
        {
            DateTime from = request.Body.date1.Date, to = request.Body.date2.Date.AddDays(1);
            lock (Store.Sync)
                foreach (Type type in BusinessTypes())
                    Store.All(type).Where(o => RecordTime(o) >= from && RecordTime(o) < to).ToList().ForEach(Store.Delete);
            return new DataClearHistoryResponse(new DataClearHistoryResponseBody(""));
        }
        #endregion
    }
}
