/*
 * Plain data for one cargo receipt: CargoReceiptData holds the header as strings and nullable
 * flags, plus arrays of cargo items, client packages, package damages, added services and photos.
 * Every member is a public field with no logic, so callers fill and read them directly. The
 * nullable bools and decimals let a value stay unset instead of becoming false or zero.
 */
namespace Alnotor.Compact.Core.CYSANO.WebReferenceAndroid
{
    /// <summary>
    /// Данные приемки груза веб-сервиса (http://collectdelivery.esb.ws.pecom.ru/cargoreceipt).
    /// </summary>
    public partial class CargoReceiptData
    {
        public string CargoBarcode;
        public string CargoIndex;
        public string WarehouseId;
        public string ResponsiblePerson;
        public string ComputerName;
        public string SourceBranchId;
        public string TargetBranchId;
        public string TargetCity;
        public string CargoName;
        public string TargetWarehouseId;
        public string TransportType;
        public string Source;
        /// <summary>
        /// MaxSize through ReturnAct are bool?, so null means the flag was not given, which is not
        /// the same as false.
        /// </summary>
        public bool? MaxSize;
        public bool? SafeStorage;
        public bool? PackageCanceled;
        public bool? CargoLabelsPrinted;
        public bool? PackageLabelsPrinted;
        public bool? ReturnAct;
        public string Comment;
        public string SenderName;
        public string SenderInn;
        public string SenderTel1;
        public string SenderTel2;
        public string RecipientName;
        public string RecipientInn;
        public string RecipientTel1;
        public string RecipientTel2;
        /// <summary>
        /// Nothing here creates these arrays, and each may be null.
        /// </summary>
        public CargoItem[] mCargoItems;
        public ClientPackage[] mClientPackages;
        public ClientPackageDamage[] mClientPackageDamages;
        public AddService[] mAddServices;
        public CargoReceiptFoto[] mCargoReceiptFotos;
    }

    public partial class CargoItem
    {
        public string ItemBarcode;
        /// <summary>
        /// Count is a string here and in ClientPackage, ClientPackageDamage and AddService, so
        /// whoever fills or reads it must format or parse the number.
        /// </summary>
        public string Count;
        /// <summary>
        /// Weight, volume and sizes are decimal?, so null means no value, while 0 is a measured
        /// zero.
        /// </summary>
        public decimal? Weight;
        public decimal? Volume;
        public decimal? Length;
        public decimal? Width;
        public decimal? Height;
        public decimal? WeightPallet;
        public decimal? WeightRohl;
        public string Notice;
        public string LoaderNumber;
    }

    public partial class ClientPackage
    {
        public string Name;
        public string Count;
        public string Notice;
        public string ItemBarcode;
    }

    public partial class ClientPackageDamage
    {
        public string Name;
        public string Count;
        public string ItemBarcode;
        public string DamageBarcode;
    }

    public partial class AddService
    {
        public string Name;
        public string Count;
        public string Notice;
        public string ItemBarcode;
        public decimal? Weight;
        public decimal? Volume;
        public decimal? Height;
        public decimal? Width;
        public decimal? Length;
        public decimal? WeightPallet;
        public decimal? WeightRohl;
    }

    public partial class CargoReceiptFoto
    {
        public string FotoFileName;
        public string FotoID;
        public string ItemBarcode;
    }

    /// <summary>
    /// Сведения о выгрузке груза.
    /// </summary>
    public partial class UnloadingCargoInfo
    {
    }
}
