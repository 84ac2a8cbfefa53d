/*
 * Column-name tables for the warehouse data. Each struct groups one table's column names as public
 * static string fields and has no instance members, so a variable of these types carries nothing.
 * Values keep the exact spelling and case shown, which varies between structs: WONo, WOno and WONO
 * all appear. Many structs end with one of two audit sets. One is CreatedDate, CreatedBy,
 * UpdatedDate and UpdatedBy. The other is CreatedOn, CreatedBy, ModifiedOn and ModifiedBy, with
 * IsDeleted, Deleted and an active flag. Being static fields and not const, none can serve as a
 * switch case label.
 */
namespace SolvoRio.WMS.TableColumns
{
    #region ColorCodeColumns

    /// <summary>
    /// Two upper-case columns, CODE and COLOR. This Code differs in case from the Code of
    /// WsReftableColumns and PackageTypeColumns.
    /// </summary>
    public struct ColorCodeColumns
    {
        public static string Code = "CODE";
        public static string Color = "COLOR";

    }

    #endregion

    #region LocationInfoColumns

    /// <summary>
    /// All values are upper-case, some with underscores, and several differ from their field names.
    /// Code must therefore go through the field, for example Createon for CREATEON and MaxTier for
    /// MAX_TIER.
    /// </summary>
    public struct LocationInfoColumns
    {
        public static string Name = "NAME";
        public static string Loctype = "LOCTYPE";
        public static string Area = "AREA";
        /// <summary>
        /// Rows and columns each get a start and an end column, while tiers get only the single
        /// MAX_TIER.
        /// </summary>
        public static string RowStart = "ROW_START";
        public static string RowEnd = "ROW_END";
        public static string ColStart = "COL_START";
        public static string ColEnd = "COL_END";
        public static string Createon = "CREATEON";
        public static string Status = "STATUS";
        public static string Locformat = "LOCFORMAT";
        public static string MaxTier = "MAX_TIER";
        public static string Colorcode = "COLORCODE";
        /// <summary>
        /// Loctype and LocationType are separate fields with the distinct values LOCTYPE and
        /// LOCATIONTYPE.
        /// </summary>
        public static string LocationType = "LOCATIONTYPE";
    }

    #endregion

    #region LocationRefColumns

    /// <summary>
    /// Name is mixed case while INDEXNO and TYPE are upper-case, so this Name holds Name rather
    /// than the NAME of LocationInfoColumns.
    /// </summary>
    public struct LocationRefColumns
    {
        public static string Name = "Name";
        public static string Indexno = "INDEXNO";
        public static string Type = "TYPE";
    }

    #endregion

    #region ProductColumns

    /// <summary>
    /// Product columns whose mixed-case values equal their field names. Outer, Imed and Inner
    /// packaging each get a type, a quantity and a UOM column, and only the outer level also has an
    /// MTQ column.
    /// </summary>
    public struct ProductColumns
    {
        public static string ProductNo = "ProductNo";
        public static string CustomerID = "CustomerID";
        public static string CustomerName = "CustomerName";
        public static string CustProdCode = "CustProdCode";
        public static string CustSKUCode = "CustSKUCode";
        /// <summary>
        /// The only value here that starts in lower case, mfcproductcode, while its field starts
        /// with an upper-case M.
        /// </summary>
        public static string Mfcproductcode = "mfcproductcode";
        public static string ProductType = "ProductType";
        public static string Descr = "Descr";
        public static string Colour = "Colour";
        public static string Material = "Material";
        /// <summary>
        /// RefCodeNo1 and RefCodeNO2 differ in the case of their O, and each value keeps exactly
        /// its field's spelling.
        /// </summary>
        public static string ProductRefCode1 = "ProductRefCode1";
        public static string RefCodeNo1 = "RefCodeNo1";
        public static string ProductRefCode2 = "ProductRefCode2";
        public static string RefCodeNO2 = "RefCodeNO2";
        public static string Status = "Status";
        public static string CreatedDate = "CreatedDate";
        public static string CreatedBy = "CreatedBy";
        public static string UpdatedDate = "UpdatedDate";
        public static string UpdatedBy = "UpdatedBy";
        public static string OuterPkgType = "OuterPkgType";
        public static string ImedPkgType = "ImedPkgType";
        public static string InnerPkgType = "InnerPkgType";
        public static string OuterQty = "OuterQty";
        public static string ImedQty = "ImedQty";
        public static string InnerQty = "InnerQty";
        public static string OuterUOM = "OuterUOM";
        public static string ImedUOM = "ImedUOM";
        public static string InnerUOM = "InnerUOM";
        public static string OuterMTQ = "OuterMTQ";
        public static string Lenght = "Lenght";
        public static string Width = "Width";
        public static string Height = "Height";
    }

    #endregion

    #region WsReftableColumns

    /// <summary>
    /// Columns of the generic reference table. Type holds Type, while LocationRefColumns and
    /// UOMUnitColumns use the upper-case TYPE.
    /// </summary>
    public struct WsReftableColumns
    {
        public static string Code = "Code";
        public static string Description = "Description";
        public static string CreatedDate = "CreatedDate";
        public static string CreatedBy = "CreatedBy";
        public static string UpdatedDate = "UpdatedDate";
        public static string UpdatedBy = "UpdatedBy";
        public static string Type = "Type";
    }

    #endregion

    #region RefTraderColumns

    /// <summary>
    /// Trader columns: identity, four address lines, two phone and extension pairs, three fax and
    /// two cellphone slots, contact details, then the CreatedDate audit set, all mixed case and
    /// equal to the field names.
    /// </summary>
    public struct RefTraderColumns
    {
        public static string TraderID = "TraderID";
        public static string TraderName = "TraderName";
        /// <summary>
        /// Category has the same text as WStaffColumns.Category and LocBookingColumns.Category.
        /// </summary>
        public static string Category = "Category";
        public static string OrgType = "OrgType";
        public static string RocNo = "RocNo";
        public static string Address1 = "Address1";
        public static string Address2 = "Address2";
        public static string Address3 = "Address3";
        public static string Address4 = "Address4";
        public static string PostCode = "PostCode";
        public static string City = "City";
        public static string State = "State";
        public static string Country = "Country";
        public static string ZoneArea = "ZoneArea";
        public static string ContactPerson = "ContactPerson";
        public static string Designation = "Designation";
        public static string Department = "Department";
        public static string Telephone1 = "Telephone1";
        public static string Extention1 = "Extention1";
        public static string Telephone2 = "Telephone2";
        public static string Extention2 = "Extention2";
        public static string Fax1 = "Fax1";
        public static string Fax2 = "Fax2";
        public static string Fax3 = "Fax3";
        public static string Cellphone1 = "Cellphone1";
        public static string Cellphone2 = "Cellphone2";
        public static string Email = "Email";
        public static string Remark = "Remark";
        public static string Status = "Status";
        public static string CreatedDate = "CreatedDate";
        public static string CreatedBy = "CreatedBy";
        public static string UpdatedDate = "UpdatedDate";
        public static string UpdatedBy = "UpdatedBy";
    }

    #endregion

    #region CustomerColumns

    /// <summary>
    /// Customer columns repeat many RefTraderColumns names, such as the address, phone, fax,
    /// contact and audit fields. They add billing ones such as AcctSet, GLCode, Currency,
    /// CreditTerms and CreditLimit.
    /// </summary>
    public struct CustomerColumns
    {
        /// <summary>
        /// CustomerID and CustomerName appear with the same text in ProductColumns and
        /// WOrderColumns, and CustomerID also in WSTransactionColumns, whereas WSActivityColumns
        /// uses CustomerId.
        /// </summary>
        public static string CustomerID = "CustomerID";
        public static string CustomerName = "CustomerName";
        public static string OldBillCode = "OldBillCode";
        public static string BizType = "BizType";
        public static string AcctSet = "AcctSet";
        public static string GLCode = "GLCode";
        public static string Currency = "Currency";
        public static string CreditTerms = "CreditTerms";
        public static string CreditLimit = "CreditLimit";
        public static string Salesman = "Salesman";
        public static string Address1 = "Address1";
        public static string Address2 = "Address2";
        public static string Address3 = "Address3";
        public static string Address4 = "Address4";
        public static string PostCode = "PostCode";
        public static string City = "City";
        public static string State = "State";
        public static string Country = "Country";
        public static string Telephone1 = "Telephone1";
        public static string Extention1 = "Extention1";
        public static string Telephone2 = "Telephone2";
        public static string Extention2 = "Extention2";
        public static string Fax1 = "Fax1";
        public static string Fax2 = "Fax2";
        public static string Fax3 = "Fax3";
        public static string Cellphone1 = "Cellphone1";
        public static string Cellphone2 = "Cellphone2";
        public static string Email = "Email";
        public static string ContactPerson = "ContactPerson";
        public static string Designation = "Designation";
        public static string Department = "Department";
        public static string Privilege = "Privilege";
        public static string NasionalGroup = "NasionalGroup";
        public static string Status = "Status";
        public static string CreatedDate = "CreatedDate";
        public static string CreatedBy = "CreatedBy";
        public static string UpdatedDate = "UpdatedDate";
        public static string UpdatedBy = "UpdatedBy";
    }

    #endregion

    #region PackageTypeColumns

    /// <summary>
    /// Only a Code and a Description column, the same two texts that open WsReftableColumns.
    /// </summary>
    public struct PackageTypeColumns
    {
        public static string Code = "Code";
        public static string Description = "Description";
    }

    #endregion

    #region WOrderColumns

    /// <summary>
    /// Order header columns led by WONo, a text also used by WOrderItemColumns,
    /// WInstructionColumns, WTranCrossColumns and WTSheetItemsColumns.
    /// </summary>
    public struct WOrderColumns
    {
        public static string WONo = "WONo";
        public static string BillCycle = "BillCycle";
        public static string JobNO = "JobNO";
        /// <summary>
        /// Eta maps to the upper-case ETA and JobNO ends in an upper-case O. Apart from Eta and
        /// ClassX, every value here equals its field name.
        /// </summary>
        public static string Eta = "ETA";
        public static string CustomerID = "CustomerID";
        public static string CustomerName = "CustomerName";
        public static string ActivityType = "ActivityType";
        public static string OthService = "OthService";
        /// <summary>
        /// The field ClassX holds Class, so code must refer to ClassX to get this column name.
        /// </summary>
        public static string ClassX = "Class";
        public static string PkgType = "PkgType";
        public static string WHLocation = "WHLocation";
        public static string CarMode = "CarMode";
        public static string Remark = "Remark";
        public static string Status = "Status";
        public static string CreatedDate = "CreatedDate";
        public static string CreatedBy = "CreatedBy";
        public static string UpdatedDate = "UpdatedDate";
        public static string UpdatedBy = "UpdatedBy";
    }

    #endregion

    #region WOrderItemColumns

    /// <summary>
    /// Item columns tied to an order through WONo. Opuom is the field for OPUOM, the only all
    /// upper-case value here.
    /// </summary>
    public struct WOrderItemColumns
    {
        public static string WONo = "WONo";
        public static string CargoDesc = "CargoDesc";
        public static string OuterPack = "OuterPack";
        public static string Opuom = "OPUOM";
        public static string Quantity = "Quantity";
        public static string QtyUOM = "QtyUOM";
        public static string Weight = "Weight";
        public static string WeightUOM = "WeightUOM";
        public static string Measurement = "Measurement";
        public static string InvNo = "InvNo";
        public static string DONo = "DONo";
        public static string CreatedDate = "CreatedDate";
        public static string CreatedBy = "CreatedBy";
        public static string UpdatedDate = "UpdatedDate";
        public static string UpdatedBy = "UpdatedBy";
    }

    #endregion

    #region WInstructionColumns

    /// <summary>
    /// Instruction columns, also led by WONo, with dock, bay, forklift and pallet details, three
    /// pack sizes and two remarks before the CreatedDate audit set.
    /// </summary>
    public struct WInstructionColumns
    {
        public static string WONo = "WONo";
        public static string BatchNo = "BatchNo";
        public static string WIType = "WIType";
        public static string DockNo = "DockNo";
        public static string BayNo = "BayNo";
        public static string ForkLiftNo = "ForkLiftNo";
        public static string ForkLiftDriver = "ForkLiftDriver";
        public static string Palletized = "Palletized";
        public static string NoPallet = "NoPallet";
        public static string PkgPallet = "PkgPallet";
        public static string PackSize1 = "PackSize1";
        public static string PackSize2 = "PackSize2";
        public static string PackSize3 = "PackSize3";
        public static string Remark1 = "Remark1";
        public static string Remark2 = "Remark2";
        public static string CreatedDate = "CreatedDate";
        public static string CreatedBy = "CreatedBy";
        public static string UpdatedDate = "UpdatedDate";
        public static string UpdatedBy = "UpdatedBy";
    }

    #endregion

    #region WTranCrossColumns

    /// <summary>
    /// Columns keyed by WONo, followed by Type, EstMoveOut, VehNo and DriverName, with no audit
    /// fields.
    /// </summary>
    public struct WTranCrossColumns
    {
        public static string WONo = "WONo";
        public static string Type = "Type";
        public static string EstMoveOut = "EstMoveOut";
        public static string VehNo = "VehNo";
        public static string DriverName = "DriverName";
    }

    #endregion

    #region WTSheetItemsColumns

    /// <summary>
    /// Sheet item columns carrying both WONo and TSNo; TSNo also appears in WTSheetColumns.
    /// ExtraInfoPk holds ExtraInfo_PK, a text shared with WSTransactionColumns and
    /// WSActivityColumns.
    /// </summary>
    public struct WTSheetItemsColumns
    {
        public static string WONo = "WONo";
        public static string TSNo = "TSNo";
        public static string CargoID = "CargoID";
        public static string ExtraInfoPk = "ExtraInfo_PK";
        public static string PalletID = "PalletID";
        public static string ProductNo = "ProductNo";
        public static string Quantity = "Quantity";
        public static string QtyUOM = "QtyUOM";
        public static string Weight = "Weight";
        public static string WeightUOM = "WeightUOM";
        public static string Measurement = "Measurement";
        /// <summary>
        /// Mtquom holds the upper-case MTQUOM, while neighbouring unit columns such as QtyUOM,
        /// WeightUOM and InnerQtyUOM are mixed case.
        /// </summary>
        public static string Mtquom = "MTQUOM";
        public static string InnerQty = "InnerQty";
        public static string InnerQtyUOM = "InnerQtyUOM";
        public static string Remark = "Remark";
        public static string Status = "Status";
        public static string ReceiveDate = "ReceiveDate";
        public static string CreatedOn = "CreatedOn";
        public static string CreatedBy = "CreatedBy";
        public static string ModifiedOn = "ModifiedOn";
        public static string ModifiedBy = "ModifiedBy";
        /// <summary>
        /// IsDeleted and Deleted are two distinct columns, as in every struct in this file that
        /// uses the ModifiedOn audit set.
        /// </summary>
        public static string IsDeleted = "IsDeleted";
        public static string Deleted = "Deleted";
        /// <summary>
        /// This IsActive holds isActive with a lower-case i, while WSTransactionColumns,
        /// LocBookingColumns and LocBookingItemColumns use IsActive.
        /// </summary>
        public static string IsActive = "isActive";
    }

    #endregion

    #region UOMUnitColumns

    /// <summary>
    /// UOM unit columns in upper case. LastUpdate holds LAST_UPDATE, the only value here with an
    /// underscore.
    /// </summary>
    public struct UOMUnitColumns
    {
        public static string Code = "CODE";
        public static string Description = "DESCRIPTION";
        public static string Type = "TYPE";
        public static string LastUpdate = "LAST_UPDATE";
    }

    #endregion

    #region WTSheetColumns

    /// <summary>
    /// Sheet header columns keyed by TSNo, with document numbers, vehicle and container details,
    /// totals and staff fields, closing with the CreatedDate audit set.
    /// </summary>
    public struct WTSheetColumns
    {
        public static string TSNo = "TSNo";
        /// <summary>
        /// WOno ends in a lower-case no, unlike WONo in WTSheetItemsColumns and WOrderColumns, so a
        /// case-sensitive comparison treats them as different names.
        /// </summary>
        public static string WOno = "WOno";
        public static string InvNo = "InvNo";
        public static string DONo = "DONo";
        public static string PackListNo = "PackListNo";
        public static string PartName = "PartName";
        public static string VechiceNo = "VechiceNo";
        public static string ContainerNo = "ContainerNo";
        public static string ContainerSize = "ContainerSize";
        public static string ContainerType = "ContainerType";
        public static string SealNo = "SealNo";
        public static string DockNo = "DockNo";
        public static string ForkliftDriver = "ForkliftDriver";
        public static string TotalPallet = "TotalPallet";
        public static string TotalQty = "TotalQty";
        public static string TotalWeight = "TotalWeight";
        public static string TotalMTQ = "TotalMTQ";
        public static string Remark = "Remark";
        public static string TallyClerk = "TallyClerk";
        public static string WSOfficer = "WSOfficer";
        public static string CreatedDate = "CreatedDate";
        public static string CreatedBy = "CreatedBy";
        public static string UpdatedDate = "UpdatedDate";
        public static string UpdatedBy = "UpdatedBy";
    }

    #endregion

    #region WStaffColumns

    /// <summary>
    /// Four staff columns, each equal to its field name. Name differs from the NAME of
    /// LocationInfoColumns only by case.
    /// </summary>
    public struct WStaffColumns
    {
        public static string StaffId = "StaffId";
        public static string Name = "Name";
        public static string Category = "Category";
        public static string Department = "Department";
    }

    #endregion

    #region ProdExtraInfoColumns

    /// <summary>
    /// Extra product details keyed by ID. BatchNo has the same text as WInstructionColumns.BatchNo.
    /// </summary>
    public struct ProdExtraInfoColumns
    {
        public static string Id = "ID";
        public static string LotNo = "LotNo";
        public static string BatchNo = "BatchNo";
        public static string ExpiryDate = "ExpiryDate";
        public static string Store = "Store";
    }

    #endregion

    #region WSTransactionColumns

    /// <summary>
    /// Transaction columns, mostly upper-case values behind Pascal-style field names, for example
    /// Productno for PRODUCTNO. Quantity, weight, MTQ and inner quantity each have a BAL_
    /// counterpart, such as BalQty for BAL_QTY. CustomerID, ExtraInfo_PK and the audit set stay
    /// mixed case.
    /// </summary>
    public struct WSTransactionColumns
    {
        public static string Id = "ID";
        public static string Wono = "WONO";
        public static string CustomerID = "CustomerID";
        public static string Cargoid = "CARGOID";
        public static string ExtraInfoPk = "ExtraInfo_PK";
        public static string Productno = "PRODUCTNO";
        public static string Palletid = "PALLETID";
        public static string Location = "LOCATION";
        public static string Quantity = "QUANTITY";
        public static string Qtyuom = "QTYUOM";
        public static string Weight = "WEIGHT";
        public static string Weightuom = "WEIGHTUOM";
        public static string Mtq = "MTQ";
        public static string Mtouom = "MTOUOM";
        public static string Innerqty = "INNERQTY";
        public static string Innerqtyuom = "INNERQTYUOM";
        public static string BalQty = "BAL_QTY";
        public static string BalWeight = "BAL_WEIGHT";
        public static string BalMtq = "BAL_MTQ";
        public static string BalInnerqty = "BAL_INNERQTY";
        public static string CreatedOn = "CreatedOn";
        public static string CreatedBy = "CreatedBy";
        public static string ModifiedOn = "ModifiedOn";
        public static string ModifiedBy = "ModifiedBy";
        public static string IsDeleted = "IsDeleted";
        public static string Deleted = "Deleted";
        public static string IsActive = "IsActive";
    }

    #endregion

    #region WSActivityColumns

    /// <summary>
    /// The same columns as WSTransactionColumns plus STATUS and TRANSDATE. CustomerId replaces
    /// CustomerID and the active flag is IsActice, so these values must be used exactly as written.
    /// </summary>
    public struct WSActivityColumns
    {
        public static string Id = "ID";
        public static string Wono = "WONO";
        public static string CustomerId = "CustomerId";
        public static string Cargoid = "CARGOID";
        public static string ExtraInfoPk = "ExtraInfo_PK";
        public static string Productno = "PRODUCTNO";
        public static string Palletid = "PALLETID";
        public static string Location = "LOCATION";
        public static string Quantity = "QUANTITY";
        public static string Qtyuom = "QTYUOM";
        public static string Weight = "WEIGHT";
        public static string Weightuom = "WEIGHTUOM";
        public static string Mtq = "MTQ";
        public static string Mtouom = "MTOUOM";
        public static string Innerqty = "INNERQTY";
        public static string Innerqtyuom = "INNERQTYUOM";
        public static string BalQty = "BAL_QTY";
        public static string BalWeight = "BAL_WEIGHT";
        public static string BalMtq = "BAL_MTQ";
        public static string BalInnerqty = "BAL_INNERQTY";
        public static string Status = "STATUS";
        public static string Transdate = "TRANSDATE";
        public static string CreatedBy = "CreatedBy";
        public static string CreatedOn = "CreatedOn";
        public static string ModifiedOn = "ModifiedOn";
        public static string ModifiedBy = "ModifiedBy";
        public static string IsDeleted = "IsDeleted";
        public static string Deleted = "Deleted";
        public static string IsActice = "IsActice";
    }

    #endregion

    #region LocBookingColumns

    /// <summary>
    /// Booking columns keyed by ID: the booker, reference, category, an expiry flag and date, a
    /// location and a remark, then the ModifiedOn audit set.
    /// </summary>
    public struct LocBookingColumns
    {
        public static string Id = "ID";
        public static string BookBy = "BookBy";
        public static string BookRef = "BookRef";
        public static string Category = "Category";
        public static string HasExpiry = "HasExpiry";
        public static string Expiry = "Expiry";
        public static string Location = "Location";
        public static string Remark = "Remark";
        public static string CreatedBy = "CreatedBy";
        public static string CreatedOn = "CreatedOn";
        public static string ModifiedOn = "ModifiedOn";
        public static string ModifiedBy = "ModifiedBy";
        public static string IsDeleted = "IsDeleted";
        public static string Deleted = "Deleted";
        public static string IsActive = "IsActive";
    }

    #endregion

    #region LocBookingItemColumns

    /// <summary>
    /// Item columns holding only ID and Location before the audit set. Location matches
    /// LocBookingColumns.Location, whereas WSLocationColumns and WSTransactionColumns use LOCATION.
    /// </summary>
    public struct LocBookingItemColumns
    {
        public static string Id = "ID";
        public static string Location = "Location";
        public static string CreatedBy = "CreatedBy";
        public static string CreatedOn = "CreatedOn";
        public static string ModifiedOn = "ModifiedOn";
        public static string ModifiedBy = "ModifiedBy";
        public static string IsDeleted = "IsDeleted";
        public static string Deleted = "Deleted";
        public static string IsActive = "IsActive";
    }

    #endregion
}
