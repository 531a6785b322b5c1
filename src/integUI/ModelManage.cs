/*
 * Maps an EnumModel value, set in the constructor or later through EmModel, to a matching IModel
 * implementation; each GetModel call builds a new instance.
 */
namespace cylerel.ykt.client
{
    public class ModelManage
    {
        private EnumModel _EmModel;
        public EnumModel EmModel
        {
            get { return _EmModel; }
            set { _EmModel = value; }
        }

        public ModelManage(EnumModel model)
        {
            EmModel = model;
        }

        /// <summary>
        /// Reads EmModel at call time, so changing EmModel after construction changes the result of
        /// the next call.
        /// </summary>
        public IModel GetModel()
        {           
          // Starting from null means 系统管理 and any value without a case return null, so callers
          // must check for null.
          IModel   model=null;
            switch (EmModel)
            {
                case EnumModel.咨客模块:
                    model = new ReserModel();                   
                    break;
                case EnumModel.落单模块:
                     model = new OrderModel();
                     break;
                case EnumModel.出品模块:
                     model = new ProduceModel();
                     break;
                case EnumModel.收银模块:
                    model = new PosModel();
                    break;
                case EnumModel.经理模块:
                    model = new ManagerModel();
                    break;
                case EnumModel.系统管理:
                    break;
            }
            return model;

        }


    }
}
