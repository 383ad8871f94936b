/*
 * Converts cargo receipt records received from the web service into warehouse Document objects.
 * GetDocuments walks an array of receipt records and hands each one to the per-record GetDocument,
 * keeping only non-null results. The per-record conversion fills the header properties and copies
 * each optional receipt value that is present into a named document field. It then turns cargo
 * items into CurrentItems and turns four nested lists (client packages, package damages, added
 * services, photos) into named DocumentTables. A second GetDocument overload builds a header-only
 * document from unloading info and shares only the warehouse fallback rule.
 */
using System;
using System.Linq;
using Alnotor.Warehouse;

namespace Alnotor.Compact.Core.CYSANO
{
    internal class CYSANOConverter
    {
        /// <summary>
        /// Product id given to the single placeholder item created when a receipt has no cargo
        /// items.
        /// </summary>
        internal const string UNKNOWN_PRODUCTID = "*";
        /// <summary>
        /// Packing id paired with UNKNOWN_PRODUCTID on that placeholder item.
        /// </summary>
        internal const string UNKNOWN_PACKINGID = "шт";

        /// <summary>
        /// Converts records in array order and passes the remaining arguments unchanged to every
        /// GetDocument call. The array itself must not be null because foreach reads it directly;
        /// an empty array returns an empty collection.
        /// </summary>
        public static DocumentCollection GetDocuments(WebReferenceAndroid.CargoReceiptData[] arrCargoReceiptData, string strDocumentTypeName, string strWarehouseId, string strFieldName, object objFieldValue)
        {
            var resultDocuments = new DocumentCollection();

            foreach (var cargoReceiptData in arrCargoReceiptData)
            {
                var resDoc = CYSANOConverter.GetDocument(cargoReceiptData, strDocumentTypeName, strWarehouseId, strFieldName, objFieldValue);
                // Null results are skipped. The receipt-data overload below returns a new document
                // on every normal exit, so in practice each record yields one document in the same
                // order.
                if (resDoc != null)
                    resultDocuments.Add(resDoc);
            }
            return resultDocuments;
        }        

        /// <summary>
        /// Builds a header-only document for unloading: a new id, the type name, the current time,
        /// barcode distribution switched on, and the given warehouse. It sets no fields, items or
        /// tables.
        /// </summary>
        public static Alnotor.Warehouse.Document GetDocument(WebReferenceAndroid.UnloadingCargoInfo unloadingCargoInfo, string strDocumentTypeName, string strWarehouseId, string strFieldName, object objFieldValue)
        {
            Alnotor.Warehouse.Document document = new Warehouse.Document();
            // A fresh GUID on every call means converting the same source twice yields two
            // distinct documents.
            document.Id = Guid.NewGuid().ToString();
            document.DocumentTypeName = strDocumentTypeName;
            document.CreateDate = DateTime.Now;
            document.DistributeByBarcode = true;
            document.WarehouseId = strWarehouseId;

            // When no warehouse id was given, the first configured warehouse is used, so at least
            // one warehouse must be configured.
            if (string.IsNullOrEmpty(document.WarehouseId))
                document.WarehouseId = Warehouse.Environment.Warehouses[0].Id;

            return document;
        }

        /// <summary>
        /// Maps one receipt record to a full document. Header properties come straight from the
        /// record. Each optional value then becomes a named field only when present (a non-empty
        /// string or a non-null value), so an absent value leaves no field at all rather than an
        /// empty one. Items and nested tables are built after the fields.
        /// </summary>
        public static Alnotor.Warehouse.Document GetDocument(WebReferenceAndroid.CargoReceiptData cargoReceiptData, string strDocumentTypeName, string strWarehouseId, string strFieldName, object objFieldValue)
        {
            Alnotor.Warehouse.Document document = new Warehouse.Document();
            document.Id = Guid.NewGuid().ToString();
            // Barcode and Name take the raw values even when they are null or empty, while the
            // matching CargoBarcode and CargoIndex fields below are written only when non-empty.
            document.Barcode = cargoReceiptData.CargoBarcode;
            document.Name = cargoReceiptData.CargoIndex;
            document.DocumentTypeName = strDocumentTypeName;
            document.CreateDate = DateTime.Now;
            document.DistributeByBarcode = true;
            // Warehouse resolution order is the record's own WarehouseId, then the strWarehouseId
            // argument, then the first configured warehouse. Example: an empty record value with
            // argument "W2" gives "W2"; both empty gives Warehouses[0].Id.
            document.WarehouseId = cargoReceiptData.WarehouseId;            
            if (string.IsNullOrEmpty(document.WarehouseId))
                document.WarehouseId = strWarehouseId;
            if (string.IsNullOrEmpty(document.WarehouseId))
                document.WarehouseId = Warehouse.Environment.Warehouses[0].Id;
            // UserId takes ResponsiblePerson even when it is empty, and that value is also stored
            // as a field below when non-empty; DeviceName takes ComputerName.
            document.UserId = cargoReceiptData.ResponsiblePerson;
            document.DeviceName = cargoReceiptData.ComputerName;

            // The caller-supplied extra field is written before the record's own fields, so a
            // record field with the same name is set after it.
            if (!string.IsNullOrEmpty(strFieldName))
                document.SetField(strFieldName, objFieldValue);
                            
            if (!string.IsNullOrEmpty(cargoReceiptData.SourceBranchId))
                document.SetField("SourceBranchId", cargoReceiptData.SourceBranchId);

            if (!string.IsNullOrEmpty(cargoReceiptData.TargetBranchId))
                document.SetField("TargetBranchId", cargoReceiptData.TargetBranchId);

            if (!string.IsNullOrEmpty(cargoReceiptData.TargetCity))
                document.SetField("TargetCity", cargoReceiptData.TargetCity);

            if (!string.IsNullOrEmpty(cargoReceiptData.CargoName))
                document.SetField("CargoName", cargoReceiptData.CargoName);

            if (!string.IsNullOrEmpty(cargoReceiptData.CargoIndex))
                document.SetField("CargoIndex", cargoReceiptData.CargoIndex);

            if (!string.IsNullOrEmpty(cargoReceiptData.CargoBarcode))
                document.SetField("CargoBarcode", cargoReceiptData.CargoBarcode);

            // TransportType and Source are stored in their string form, whereas MaxSize,
            // SafeStorage and the cancel and label flags below are passed as the values
            // themselves.
            if (cargoReceiptData.TransportType != null)
                document.SetField("TransportType", cargoReceiptData.TransportType.ToString());

            if (!string.IsNullOrEmpty(cargoReceiptData.TargetWarehouseId))
                document.SetField("TargetWarehouseId", cargoReceiptData.TargetWarehouseId);

            if (!string.IsNullOrEmpty(cargoReceiptData.ResponsiblePerson))
                document.SetField("ResponsiblePerson", cargoReceiptData.ResponsiblePerson);

            if (cargoReceiptData.MaxSize != null)
                document.SetField("MaxSize", cargoReceiptData.MaxSize);

            if (cargoReceiptData.SafeStorage != null)
                document.SetField("SafeStorage", cargoReceiptData.SafeStorage);

            if (cargoReceiptData.PackageCanceled != null)
                document.SetField("PackageCanceled", cargoReceiptData.PackageCanceled);

            if (cargoReceiptData.CargoLabelsPrinted != null)
                document.SetField("CargoLabelsPrinted", cargoReceiptData.CargoLabelsPrinted);

            if (cargoReceiptData.PackageLabelsPrinted != null)
                document.SetField("PackageLabelsPrinted", cargoReceiptData.PackageLabelsPrinted);

            if (cargoReceiptData.Source != null)
                document.SetField("Source", cargoReceiptData.Source.ToString());
                                    
            if (!string.IsNullOrEmpty(cargoReceiptData.Comment))
                document.SetField("Comment", cargoReceiptData.Comment);

            if (!string.IsNullOrEmpty(cargoReceiptData.SenderName))
                document.SetField("SenderName", cargoReceiptData.SenderName);
            if (!string.IsNullOrEmpty(cargoReceiptData.SenderInn))
                document.SetField("SenderInn", cargoReceiptData.SenderInn);
            if (!string.IsNullOrEmpty(cargoReceiptData.SenderTel1))
                document.SetField("SenderTel1", cargoReceiptData.SenderTel1);
            if (!string.IsNullOrEmpty(cargoReceiptData.SenderTel2))
                document.SetField("SenderTel2", cargoReceiptData.SenderTel2);

            if (!string.IsNullOrEmpty(cargoReceiptData.RecipientName))
                document.SetField("RecipientName", cargoReceiptData.RecipientName);
            if (!string.IsNullOrEmpty(cargoReceiptData.RecipientInn))
                document.SetField("RecipientInn", cargoReceiptData.RecipientInn);
            if (!string.IsNullOrEmpty(cargoReceiptData.RecipientTel1))
                document.SetField("RecipientTel1", cargoReceiptData.RecipientTel1);
            if (!string.IsNullOrEmpty(cargoReceiptData.RecipientTel2))
                document.SetField("RecipientTel2", cargoReceiptData.RecipientTel2);

            // ReturnAct is unwrapped with .Value, unlike the flags above, which pass the nullable
            // value as it is.
            if (cargoReceiptData.ReturnAct != null)
                document.SetField("ReturnAct", cargoReceiptData.ReturnAct.Value);

            // Current Items
            if (cargoReceiptData.mCargoItems != null && cargoReceiptData.mCargoItems.Length > 0)
            {
                // Creates one DocumentItem per cargo item. Only the values present on the item are
                // set, except CurrentWeight, which is set on every item.
                foreach (var itm in cargoReceiptData.mCargoItems)
                {
                    DocumentItem docItem = new DocumentItem();

                    if (!string.IsNullOrEmpty(itm.ItemBarcode))
                        docItem.SetField("ItemBarcode", itm.ItemBarcode);
                    // The item's Count, a string, is stored under the field name CountGM.
                    if (!string.IsNullOrEmpty(itm.Count))
                        docItem.SetField("CountGM", itm.Count);
                    if (itm.Weight != null)
                        docItem.SetField("Weight", itm.Weight);
                    if (itm.Volume != null)
                        docItem.SetField("Volume", itm.Volume);
                    if (itm.Length != null)
                        docItem.SetField("Length", itm.Length);
                    if (itm.Width != null)
                        docItem.SetField("Width", itm.Width);
                    if (itm.Height != null)
                        docItem.SetField("Height", itm.Height);
                    if (itm.WeightPallet != null)
                        docItem.SetField("WeightPallet", itm.WeightPallet);
                    if (itm.WeightRohl != null)
                        docItem.SetField("WeightRohl", itm.WeightRohl);
                    if (!string.IsNullOrEmpty(itm.Notice))
                        docItem.SetField("Notice", itm.Notice);
                    if (!string.IsNullOrEmpty(itm.LoaderNumber))
                        docItem.SetField("LoaderNumber", itm.LoaderNumber);

                    // CurrentWeight is the sum of Weight, WeightPallet and WeightRohl, with each
                    // missing part counting as zero. Example: Weight 12.5, WeightPallet 20 and no
                    // WeightRohl give 32.5; an item with none of the three still gets
                    // CurrentWeight 0.
                    decimal weight = 0;
                    if (itm.Weight != null)
                        weight += itm.Weight.Value;
                    if (itm.WeightPallet != null)
                        weight += itm.WeightPallet.Value;
                    if (itm.WeightRohl != null)
                        weight += itm.WeightRohl.Value;

                    docItem.SetField("CurrentWeight", weight);

                    document.CurrentItems.Add(docItem);
                }
            }
            else
            {
                // A null or empty item list still adds exactly one item marked with the
                // placeholder product and packing ids, so every document returned here gets at
                // least one item.
                DocumentItem docItem = new DocumentItem();
                docItem.ProductId = UNKNOWN_PRODUCTID;
                docItem.PackingId = UNKNOWN_PACKINGID;
                document.CurrentItems.Add(docItem);
            }

            // Client Package
            if (cargoReceiptData.mClientPackages != null)
            {
                // The ClientPackages table is added whenever the list is non-null, even when the
                // list is empty or no row qualifies, so an empty table can appear. A null list
                // adds no table at all.
                DocumentTable clientPackageTable = new DocumentTable("ClientPackages");
                foreach (var clientPackage in cargoReceiptData.mClientPackages)
                {
                    // A row is kept only if at least one of its fields was set, so a package whose
                    // values are all empty is dropped.
                    bool bAddRecord = false;
                    Row row = new Row();

                    if (!string.IsNullOrEmpty(clientPackage.Name))
                    {
                        row.SetField("Name", clientPackage.Name);
                        bAddRecord = true;
                    }
                    if (!string.IsNullOrEmpty(clientPackage.Count))
                    {
                        row.SetField("Count", clientPackage.Count);
                        bAddRecord = true;
                    }
                    if (!string.IsNullOrEmpty(clientPackage.Notice))
                    {
                        row.SetField("Notice", clientPackage.Notice);
                        bAddRecord = true;
                    }
                    if (!string.IsNullOrEmpty(clientPackage.ItemBarcode))
                    {
                        row.SetField("ItemBarcode", clientPackage.ItemBarcode);
                        bAddRecord = true;
                    }
                    if (bAddRecord)
                        clientPackageTable.Rows.Add(row);
                }
                document.Tables.Add(clientPackageTable);
            }


            // Client Package Damage
            if (cargoReceiptData.mClientPackageDamages != null)
            {
                // Follows the ClientPackages pattern: one row per damage that has at least one
                // non-empty value, and the table is added even when it has no rows.
                DocumentTable clientPackageDamageTable = new DocumentTable("ClientPackageDamages");
                foreach (var clientPackageDamage in cargoReceiptData.mClientPackageDamages)
                {
                    bool bAddRecord = false;
                    Row row = new Row();
                    if (!string.IsNullOrEmpty(clientPackageDamage.Name))
                    {
                        row.SetField("Name", clientPackageDamage.Name);
                        bAddRecord = true;
                    }
                    if (!string.IsNullOrEmpty(clientPackageDamage.Count))
                    {
                        row.SetField("Count", clientPackageDamage.Count);
                        bAddRecord = true;
                    }
                    if (!string.IsNullOrEmpty(clientPackageDamage.ItemBarcode))
                    {
                        row.SetField("ItemBarcode", clientPackageDamage.ItemBarcode);
                        bAddRecord = true;
                    }
                    if (!string.IsNullOrEmpty(clientPackageDamage.DamageBarcode))
                    {
                        row.SetField("DamageBarcode", clientPackageDamage.DamageBarcode);
                        bAddRecord = true;
                    }
                    if (bAddRecord) clientPackageDamageTable.Rows.Add(row);
                }
                document.Tables.Add(clientPackageDamageTable);
            }

            // Add Services
            if (cargoReceiptData.mAddServices != null)
            {
                // Service rows are the widest: four string fields plus seven nullable
                // measurements, which are unwrapped with .Value. Any single present value is
                // enough to keep the row.
                DocumentTable addServiceTable = new DocumentTable("AddServices");

                foreach (var addService in cargoReceiptData.mAddServices)
                {
                    bool bAddRecord = false;

                    Row row = new Row();
                    if (!string.IsNullOrEmpty(addService.Name))
                    {
                        row.SetField("Name", addService.Name);
                        bAddRecord = true;
                    }
                    if (!string.IsNullOrEmpty(addService.Count))
                    {
                        row.SetField("Count", addService.Count);
                        bAddRecord = true;
                    }
                    if (!string.IsNullOrEmpty(addService.Notice))
                    {
                        row.SetField("Notice", addService.Notice);
                        bAddRecord = true;
                    }
                    if (!string.IsNullOrEmpty(addService.ItemBarcode))
                    {
                        row.SetField("ItemBarcode", addService.ItemBarcode);
                        bAddRecord = true;
                    }
                    if (addService.Weight != null)
                    {
                        row.SetField("Weight", addService.Weight.Value);
                        bAddRecord = true;
                    }
                    if (addService.Volume != null)
                    {
                        row.SetField("Volume", addService.Volume.Value);
                        bAddRecord = true;
                    }
                    if (addService.Height != null)
                    {
                        row.SetField("Height", addService.Height.Value);
                        bAddRecord = true;
                    }
                    if (addService.Width != null)
                    {
                        row.SetField("Width", addService.Width.Value);
                        bAddRecord = true;
                    }
                    if (addService.Length != null)
                    {
                        row.SetField("Length", addService.Length.Value);
                        bAddRecord = true;
                    }
                    if (addService.WeightPallet != null)
                    {
                        row.SetField("WeightPallet", addService.WeightPallet.Value);
                        bAddRecord = true;
                    }
                    if (addService.WeightRohl != null)
                    {
                        row.SetField("WeightRohl", addService.WeightRohl.Value);
                        bAddRecord = true;
                    }
                    if (bAddRecord) addServiceTable.Rows.Add(row);
                }
                document.Tables.Add(addServiceTable);
            }

            // Cargo Receipt Fotos
            if (cargoReceiptData.mCargoReceiptFotos != null)
            {
                // Photo rows refer to photos by file name, photo id and item barcode only; no
                // image data is copied into the document.
                DocumentTable cargoReceiptFotosTable = new DocumentTable("CargoReceiptFotos");
                foreach (var cargoReceiptFoto in cargoReceiptData.mCargoReceiptFotos)
                {
                    bool bAddRecord = false;
                    Row row = new Row();
                    if (!string.IsNullOrEmpty(cargoReceiptFoto.FotoFileName))
                    {
                        row.SetField("FotoFileName", cargoReceiptFoto.FotoFileName);
                        bAddRecord = true;
                    }
                    if (!string.IsNullOrEmpty(cargoReceiptFoto.FotoID))
                    {
                        row.SetField("FotoID", cargoReceiptFoto.FotoID);
                        bAddRecord = true;
                    }
                    if (!string.IsNullOrEmpty(cargoReceiptFoto.ItemBarcode))
                    {
                        row.SetField("ItemBarcode", cargoReceiptFoto.ItemBarcode);
                        bAddRecord = true;
                    }

                    if (bAddRecord) cargoReceiptFotosTable.Rows.Add(row);
                }
                document.Tables.Add(cargoReceiptFotosTable);
            }

            // The document is returned without being saved or stored.
            return document;
        }
    }
}
