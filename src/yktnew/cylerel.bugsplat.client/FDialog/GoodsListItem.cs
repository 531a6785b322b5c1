/*
 * Wraps an OpGoodsEx record for a list, exposing its ID and displaying its trimmed GoodsName.
 */
using System;
using cylerel.ykt.client.ws;

namespace cylerel.ykt.client
{
    public class GoodsListItem
    {
        public OpGoodsEx Goods;

        public GoodsListItem(OpGoodsEx cls)
        {
            this.Goods = cls;
        }

        public int ID
        {
            get
            {
                return this.Goods.ID;
            }
        }

        public override string ToString()
        {
            if (this.Goods == null)
            {
                return "";
            }
            // Stores the trimmed name back on the shared record, so a null GoodsName becomes ""
            // for every later reader too.
            Goods.GoodsName = Goods.GoodsName == null ? "" : Goods.GoodsName.Trim();
            return this.Goods.GoodsName.Trim();
        }
    }
}
