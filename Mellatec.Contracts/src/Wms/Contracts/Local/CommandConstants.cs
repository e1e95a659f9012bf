/*
 * Collects command names as public string constants so code compares against one named value
 * instead of repeating the literal. Being const, each value is copied into callers at compile
 * time, so changing one means rebuilding them. All values are distinct; all but PrintStockInLabel
 * are upper case, and string equality is case-sensitive.
 */
namespace Mellatec.Wms.Contracts.Local
{
    public class CommandConstants
    {
        /// <summary>
        /// 打印签入扫描包裹对应的包裹联
        /// </summary>
        public const string PrintSigninPackages = "PRINTSIGNINPACKAGES";

        public const string SignInPackage = "SIGNINPACKAGE";

        public const string StockOut = "STOCKOUT";

        public const string StockIn = "STOCKIN";

        public const string Packages = "PACKAGES";

        public const string DeletePackage = "DELETE_PACKAGE";
        
        public const string PrepareToSignNextBatchPackages = "PREPARETOSIGNNEXTBATCHPACKAGES";

        public const string SavePackages = "SAVEPACKAGES";

        public const string PrintStockOutOrder = "PRINTSTOCKOUTORDER";

        public const string PrintStockOutOrderAbnormal = "PRINTSTOCKOUTORDERABNORMAL";

        public const string PrinteBoxSerial = "PRINTE_BOX_SERIAL";

        /// <summary>
        /// 打印入库标签
        /// </summary>
        public const string PrintStockInLabel = "PrintStockInLabel";

        /// <summary>
        /// TRANSIT_WAREHOUSE_SIGN and TRANSIT_WAREHOUSE_STOCK are prefixes of later values, so
        /// match these by whole-string equality, not StartsWith.
        /// </summary>
        public const string TransitWarehouseSign = "TRANSIT_WAREHOUSE_SIGN";

        public const string TransitWarehouseSignIn = "TRANSIT_WAREHOUSE_SIGN_IN";

        public const string TransitWarehouseStockIn = "TRANSIT_WAREHOUSE_STOCK_IN";

        public const string TransitWarehouseStockOut = "TRANSIT_WAREHOUSE_STOCK_OUT";

        public const string TransitWarehouseStock = "TRANSIT_WAREHOUSE_STOCK";

        public const string CustomerComeToTake = "CUSTOMER_COME_TO_TAKE";

        public const string CallThirdPartyExpress = "CALL_THIRD_PARTY_EXPRESS";

        public const string SignSTOPackages = "SIGN_STO_PACKAGES";

        public const string STOPackagesStockOut = "STO_PACKAGES_STOCK_OUT";

        /// <summary>
        /// PRINT_ABROAD_SEND_ORDER is a prefix of PRINT_ABROAD_SEND_ORDERS, so the same
        /// whole-string match applies.
        /// </summary>
        public const string PrintAbroadSendOrder = "PRINT_ABROAD_SEND_ORDER";

        public const string PrintAbroadSendOrders = "PRINT_ABROAD_SEND_ORDERS";
    }
}
