// Stand-in for the back-office web service: store room operations, each answered from the store and the request.
using System;
using System.Collections.Generic;
using System.Linq;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.server
{
    public partial class Service
    {
        #region stock
        /// <summary>a new bill number: the prefix, the business day and the day's next serial, e.g. RK20240101001</summary>
        static string BillNo(string prefix, IEnumerable<string> codes, string serial = "000")
        {
            string day = prefix + BalanceDate().ToString("yyyyMMdd");
            return day + (codes.Where(c => c != null && c.StartsWith(day)).Distinct().Count() + 1).ToString(serial);
        }

        static bool InDays(string date, DateTime start, DateTime end)
        {
            DateTime d;
            return DateTime.TryParse(date, out d) && Within(d, start, end);
        }

        /// <summary>a bill's quantity in the goods' own unit: a purchase unit counts PurchaseUnitCount of them</summary>
        static decimal BaseQty(int goodsID, string unit, decimal qty)
        {
            StGoodsEx goods = (StGoodsEx)Store.ByID(typeof(StGoodsEx), goodsID);
            return goods != null && unit == goods.PurchaseUnit && unit != goods.Unit ? qty * goods.PurchaseUnitCount : qty;
        }

        static StStockEx Stock(int storeID, int goodsID)
        {
            return Store.All<StStockEx>().FirstOrDefault(s => s.StoreID == storeID && s.GoodsID == goodsID)
                ?? (StStockEx)Store.Add(new StStockEx { StoreID = storeID, GoodsID = goodsID });
        }

        static void AddStock(int storeID, int goodsID, decimal qty)
        {
            StStockEx stock = Stock(storeID, goodsID);
            stock.StockQuantity += qty;
            Store.Edit(stock);
        }

        public Stock_LoadResponse Stock_Load(Stock_LoadRequest request)
        {
            Stock_LoadRequestBody b = request.Body;
            lock (Store.Sync)
            {
                StStockEx stock = Store.All<StStockEx>().FirstOrDefault(s => s.StoreID == b.storeID && s.GoodsID == b.goodsID)
                    ?? new StStockEx { StoreID = b.storeID, GoodsID = b.goodsID, StGoods = (StGoodsEx)Store.ByID(typeof(StGoodsEx), b.goodsID) };
                return new Stock_LoadResponse(new Stock_LoadResponseBody(stock));
            }
        }

        /// <summary>deletes a stock goods that no bill, stock or sold goods names</summary>
        public StGoods_DeleteResponse StGoods_Delete(StGoods_DeleteRequest request)
        {
            int id = request.Body.goods.ID;
            lock (Store.Sync)
            {
                if (Store.All<StStockIEx>().Any(s => s.GoodsID == id) || Store.All<StStockOEx>().Any(s => s.GoodsID == id)
                    || Store.All<StStockCEx>().Any(s => s.GoodsID == id) || Store.All<StStockEx>().Any(s => s.GoodsID == id && s.StockQuantity != 0)
                    || Store.All<OpGoodsEx>().Any(g => g.StGoodsID == id))
                    return new StGoods_DeleteResponse(new StGoods_DeleteResponseBody(request.Body.goods.GoodsName + " 已有库存或出入库记录,不能删除"));
                Store.All<StStockEx>().Where(s => s.GoodsID == id).ToList().ForEach(Store.Delete);
                Store.Delete(request.Body.goods);
            }
            return new StGoods_DeleteResponse(new StGoods_DeleteResponseBody(""));
        }
        #endregion

        #region stock-in bills: added pending, approved (Status "A") into stock
        public StockIn_AddResponse StockIn_Add(StockIn_AddRequest request)
        {
            lock (Store.Sync)
            {
                string code = BillNo("RK", Store.All<StStockIEx>().Select(s => s.StockInCode));
                foreach (StStockIEx s in request.Body.datas)
                {
                    s.StockInCode = code;
                    s.Status = "N";
                    if (string.IsNullOrEmpty(s.StockInDate)) s.StockInDate = BalanceDate().ToString("yyyy-MM-dd");
                    if (string.IsNullOrEmpty(s.CreateUser)) s.CreateUser = request.Body.client.User;
                    s.CreateTS = DateTime.Now;
                    s.ID = 0;
                    Store.Add(s);
                }
            }
            return new StockIn_AddResponse(new StockIn_AddResponseBody(""));
        }

        static string StockInPending(StStockIEx s, out StStockIEx stored)
        {
            stored = (StStockIEx)Store.ByID(typeof(StStockIEx), s.ID);
            if (stored == null) return "入库单不存在";
            return stored.Status == "A" ? "入库单 " + stored.StockInCode + " 已审核" : "";
        }

        public StockIn_EditResponse StockIn_Edit(StockIn_EditRequest request)
        {
            lock (Store.Sync)
            {
                StStockIEx stored;
                string error = request.Body.datas.Select(s => StockInPending(s, out stored)).FirstOrDefault(e => e != "");
                if (error != null) return new StockIn_EditResponse(new StockIn_EditResponseBody(error));
                foreach (StStockIEx s in request.Body.datas)
                {
                    StockInPending(s, out stored);
                    s.StockInCode = stored.StockInCode;
                    s.Status = stored.Status;
                    s.CreateUser = stored.CreateUser;
                    s.CreateTS = stored.CreateTS;
                    Store.Edit(s);
                }
            }
            return new StockIn_EditResponse(new StockIn_EditResponseBody(""));
        }

        public StockIn_DelResponse StockIn_Del(StockIn_DelRequest request)
        {
            lock (Store.Sync)
            {
                StStockIEx stored;
                string error = StockInPending(request.Body.s, out stored);
                if (error == "") Store.Delete(stored);
                return new StockIn_DelResponse(new StockIn_DelResponseBody(error));
            }
        }

        public StockIn_EditConfirmResponse StockIn_EditConfirm(StockIn_EditConfirmRequest request)
        {
            lock (Store.Sync)
            {
                StStockIEx stored;
                string error = request.Body.datas.Select(s => StockInPending(s, out stored)).FirstOrDefault(e => e != "");
                if (error != null) return new StockIn_EditConfirmResponse(new StockIn_EditConfirmResponseBody(error));
                foreach (StStockIEx s in request.Body.datas)
                {
                    StockInPending(s, out stored);
                    stored.Status = "A";
                    Store.Edit(stored);
                    AddStock(stored.StockID, stored.GoodsID, BaseQty(stored.GoodsID, stored.Unit, stored.Qty));
                }
            }
            return new StockIn_EditConfirmResponse(new StockIn_EditConfirmResponseBody(""));
        }

        public StockIn_QueryResponse StockIn_Query(StockIn_QueryRequest request)
        {
            lock (Store.Sync)
                return new StockIn_QueryResponse(new StockIn_QueryResponseBody(
                    Store.All<StStockIEx>().Where(s => InDays(s.StockInDate, request.Body.start, request.Body.end)).ToArray()));
        }

        public StockIn_QueryByBillNoResponse StockIn_QueryByBillNo(StockIn_QueryByBillNoRequest request)
        {
            lock (Store.Sync)
                return new StockIn_QueryByBillNoResponse(new StockIn_QueryByBillNoResponseBody(
                    Store.All<StStockIEx>().Where(s => s.StockInCode == request.Body.billNo).ToArray()));
        }
        #endregion

        #region stock-out bills: added pending, approved (Status "A") out of the sending store and into the receiving one
        public StockOut_AddResponse StockOut_Add(StockOut_AddRequest request)
        {
            lock (Store.Sync)
            {
                string code = BillNo("CK", Store.All<StStockOEx>().Select(s => s.StockOutCode));
                foreach (StStockOEx s in request.Body.datas)
                {
                    s.StockOutCode = code;
                    s.Status = "N";
                    if (string.IsNullOrEmpty(s.StockOutDate)) s.StockOutDate = BalanceDate().ToString("yyyy-MM-dd");
                    s.CreateUser = s.UpdateUser = request.Body.client.User;
                    s.CreateTS = s.UpdateTS = DateTime.Now;
                    s.ID = 0;
                    Store.Add(s);
                }
            }
            return new StockOut_AddResponse(new StockOut_AddResponseBody(""));
        }

        static string StockOutPending(StStockOEx s, out StStockOEx stored)
        {
            stored = (StStockOEx)Store.ByID(typeof(StStockOEx), s.ID);
            if (stored == null) return "出库单不存在";
            return stored.Status == "A" ? "出库单 " + stored.StockOutCode + " 已审核" : "";
        }

        public StockOut_EditResponse StockOut_Edit(StockOut_EditRequest request)
        {
            lock (Store.Sync)
            {
                StStockOEx stored;
                string error = request.Body.datas.Select(s => StockOutPending(s, out stored)).FirstOrDefault(e => e != "");
                if (error != null) return new StockOut_EditResponse(new StockOut_EditResponseBody(error));
                foreach (StStockOEx s in request.Body.datas)
                {
                    StockOutPending(s, out stored);
                    s.StockOutCode = stored.StockOutCode;
                    s.Status = stored.Status;
                    s.CreateUser = stored.CreateUser;
                    s.CreateTS = stored.CreateTS;
                    s.UpdateUser = request.Body.client.User;
                    s.UpdateTS = DateTime.Now;
                    Store.Edit(s);
                }
            }
            return new StockOut_EditResponse(new StockOut_EditResponseBody(""));
        }

        public StockOut_DelResponse StockOut_Del(StockOut_DelRequest request)
        {
            lock (Store.Sync)
            {
                StStockOEx stored;
                string error = StockOutPending(request.Body.s, out stored);
                if (error == "") Store.Delete(stored);
                return new StockOut_DelResponse(new StockOut_DelResponseBody(error));
            }
        }

        public StockOut_EditConfirmResponse StockOut_EditConfirm(StockOut_EditConfirmRequest request)
        {
            lock (Store.Sync)
            {
                StStockOEx stored;
                string error = request.Body.datas.Select(s => StockOutPending(s, out stored)).FirstOrDefault(e => e != "");
                if (error != null) return new StockOut_EditConfirmResponse(new StockOut_EditConfirmResponseBody(error));
                foreach (StStockOEx s in request.Body.datas)
                {
                    StockOutPending(s, out stored);
                    stored.Status = "A";
                    stored.UpdateUser = request.Body.client.User;
                    stored.UpdateTS = DateTime.Now;
                    Store.Edit(stored);
                    decimal qty = BaseQty(stored.GoodsID, stored.Unit, stored.Qty);
                    AddStock(stored.SrcStockID, stored.GoodsID, -qty);
                    if (Store.ByID(typeof(StStoreEx), stored.DesStockID) != null) AddStock(stored.DesStockID, stored.GoodsID, qty);
                }
            }
            return new StockOut_EditConfirmResponse(new StockOut_EditConfirmResponseBody(""));
        }

        public StockOut_QueryResponse StockOut_Query(StockOut_QueryRequest request)
        {
            lock (Store.Sync)
                return new StockOut_QueryResponse(new StockOut_QueryResponseBody(
                    Store.All<StStockOEx>().Where(s => InDays(s.StockOutDate, request.Body.start, request.Body.end)).ToArray()));
        }

        public StockOut_QueryByBillNoResponse StockOut_QueryByBillNo(StockOut_QueryByBillNoRequest request)
        {
            lock (Store.Sync)
                return new StockOut_QueryByBillNoResponse(new StockOut_QueryByBillNoResponseBody(
                    Store.All<StStockOEx>().Where(s => s.StockOutCode == request.Body.billNo).ToArray()));
        }
        #endregion

        #region stock checks: each counted quantity becomes the stock
        public StockCk_AddResponse StockCk_Add(StockCk_AddRequest request)
        {
            List<object> added = new List<object>();
            lock (Store.Sync)
            {
                string code = BillNo("PD", Store.All<StStockCEx>().Select(s => s.StockCkCode));
                foreach (StStockCEx s in request.Body.datas)
                {
                    s.StockCkCode = code;
                    s.CreateUser = s.UpdateUser = request.Body.client.User;
                    s.CreateTS = s.UpdateTS = DateTime.Now;
                    s.ID = 0;
                    added.Add(Store.Add(s));
                    StStockEx stock = Stock(s.StoreID, s.GoodsID);
                    stock.StockQuantity = s.ActualQty;
                    Store.Edit(stock);
                }
            }
            return new StockCk_AddResponse(new StockCk_AddResponseBody(added.Cast<StStockCEx>().ToArray()));
        }

        public StockCheck_QueryResponse StockCheck_Query(StockCheck_QueryRequest request)
        {
            lock (Store.Sync)
                return new StockCheck_QueryResponse(new StockCheck_QueryResponseBody(
                    Store.All<StStockCEx>().Where(s => s.CreateTS.Date >= request.Body.start.Date && s.CreateTS.Date <= request.Body.end.Date).ToArray()));
        }

        public StockCheck_QueryByBillNoResponse StockCheck_QueryByBillNo(StockCheck_QueryByBillNoRequest request)
        {
            lock (Store.Sync)
                return new StockCheck_QueryByBillNoResponse(new StockCheck_QueryByBillNoResponseBody(
                    Store.All<StStockCEx>().Where(s => s.StockCkCode == request.Body.billNo).ToArray()));
        }
        #endregion

        #region store reports
        /// <summary>each store's goods: the stock now, what approved bills of the days brought in and took out, and its value at the last purchase price</summary>
        public RptStore_GetAllResponse RptStore_GetAll(RptStore_GetAllRequest request)
        {
            RptStore_GetAllRequestBody b = request.Body;
            List<RptStore> rows = new List<RptStore>();
            lock (Store.Sync)
            {
                List<StStockIEx> ins = Store.All<StStockIEx>().Where(s => s.Status == "A" && InDays(s.StockInDate, b.start, b.end)).ToList();
                List<StStockOEx> outs = Store.All<StStockOEx>().Where(s => s.Status == "A" && InDays(s.StockOutDate, b.start, b.end)).ToList();
                foreach (StStoreEx store in Store.All<StStoreEx>().Where(s => s.IsEnabled && (b.store == null || s.ID == b.store.ID)).OrderBy(s => s.DisplayOrder))
                {
                    foreach (StGoodsEx goods in Store.All<StGoodsEx>())
                    {
                        StStockEx stock = Store.All<StStockEx>().FirstOrDefault(s => s.StoreID == store.ID && s.GoodsID == goods.ID);
                        decimal qty = stock == null ? 0 : stock.StockQuantity;
                        decimal qtyIn = ins.Where(s => s.StockID == store.ID && s.GoodsID == goods.ID).Sum(s => BaseQty(s.GoodsID, s.Unit, s.Qty))
                            + outs.Where(s => s.DesStockID == store.ID && s.GoodsID == goods.ID).Sum(s => BaseQty(s.GoodsID, s.Unit, s.Qty));
                        decimal qtyOut = outs.Where(s => s.SrcStockID == store.ID && s.GoodsID == goods.ID).Sum(s => BaseQty(s.GoodsID, s.Unit, s.Qty));
                        rows.Add(new RptStore
                        {
                            库房 = store.StockName, 货品分类 = goods.GoodsType == null ? null : goods.GoodsType.TypeName, 货品 = goods.GoodsName, 单位 = goods.Unit,
                            数量 = qty, 入库数量 = qtyIn, 出库数量 = qtyOut, 结余数量 = qtyIn - qtyOut, 进货价格 = goods.LastPurchasePrice, 小计 = qty * goods.LastPurchasePrice
                        });
                    }
                }
            }
            return new RptStore_GetAllResponse(new RptStore_GetAllResponseBody(rows.ToArray()));
        }

        static string AuditState(string status)
        {
            return status == "A" ? "已审核" : "待审核";
        }

        static string GoodsTypeName(StGoodsEx goods)
        {
            return goods == null || goods.GoodsType == null ? null : goods.GoodsType.TypeName;
        }

        public RptStockIn_GetAllResponse RptStockIn_GetAll(RptStockIn_GetAllRequest request)
        {
            lock (Store.Sync)
                return new RptStockIn_GetAllResponse(new RptStockIn_GetAllResponseBody(Store.All<StStockIEx>()
                    .Where(s => InDays(s.StockInDate, request.Body.start, request.Body.end))
                    .Select(s => new RptStockIn
                    {
                        ID = s.ID, 单号 = s.StockInCode, 库房 = s.StockName, 供应商 = s.ProviderName, 货品分类 = GoodsTypeName(s.StGoods), 货品 = s.GoodsName,
                        进货单位 = s.Unit, 数量 = s.Qty, 进货价格 = s.Price, 小计 = s.SubTotal, 状态 = AuditState(s.Status), 经办人 = s.DutyUser, 备注 = s.Remarks,
                        进货时间 = DateTime.Parse(s.StockInDate)
                    }).ToArray()));
        }

        public RptStockOut_GetAllResponse RptStockOut_GetAll(RptStockOut_GetAllRequest request)
        {
            lock (Store.Sync)
                return new RptStockOut_GetAllResponse(new RptStockOut_GetAllResponseBody(Store.All<StStockOEx>()
                    .Where(s => InDays(s.StockOutDate, request.Body.start, request.Body.end))
                    .Select(s => new RptStockOut
                    {
                        ID = s.ID, 单号 = s.StockOutCode, 发出仓库 = s.SrcStockName, 提货仓库 = s.DesStockName, 货品分类 = GoodsTypeName(s.StGoods), 货品 = s.GoodsName,
                        单位 = s.Unit, 数量 = s.Qty, 进货价格 = s.Price, 小计 = s.SubTotal, 状态 = AuditState(s.Status), 经办人 = s.DutyUser, 备注 = s.Remarks,
                        发货时间 = DateTime.Parse(s.StockOutDate)
                    }).ToArray()));
        }
        #endregion
    }
}
