/*
 * Holds one production parameter record, tagged tisfc000, as a typed business object whose 58
 * values sit in the base class's numbered member slots; this class declares no instance fields of
 * its own. Each value has a get, a has and a set method that pass a fixed slot index and a
 * TypeCode (Int16, Int32, Byte or String) to the base class's getPrimalMember, hasMember and
 * setPrimalMember, and the setters also pass the member's four-letter tag. The static constructor
 * runs before any instance or static member is used and registers the type name, the record tag,
 * the member count and every tag-to-slot pair with the base class. The slot indices, tag strings,
 * s_memberCount and the registration calls must stay in step, because getters and has checks find
 * a member by its index alone.
 */
using System;
using System.Collections.Generic;
using System.Linq;

/// <summary>
/// AutoDual makes COM generate a dual class interface from this class's public members, so adding,
/// removing or reordering public methods changes that interface for any COM client bound to it.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class SFCParameters : GalraVio.Adapter.Boi.BusinessObject {
    #region Constructors and class initialize

    /// <summary>
    /// Passes the assembly-qualified name of this class to the base constructor; the static
    /// constructor always completes before an instance constructor runs, so all 58 tags are already
    /// registered by the time this object is built.
    /// </summary>
    public SFCParameters() : base (_TYPE_NAME) {
    }
    
    /// <summary>
    /// Lets code holding a general BusinessObject reach its values through the typed accessors
    /// below; this class adds no work of its own and reads or checks no member here.
    /// </summary>
    public SFCParameters(GalraVio.Adapter.Boi.BusinessObject bo) : base (bo) {
    }
    #endregion Constructors and class initialize
    #region Methods for member Sequence number
    /// <summary>
    /// Reads slot 0 as Int16 and unboxes the result to short; an unboxing cast only succeeds on a
    /// boxed short, which is why the setter stores this value under the same TypeCode.Int16.
    /// </summary>
    public short getSequenceNumber() {
        return (short)getPrimalMember(TypeCode.Int16, m_SequenceNumber, null, true);
    }

    /// <summary>
    /// Checks slot 0 by index alone, with no type; use it to tell whether a sequence number is
    /// present before calling the getter, whose cast to short would throw on a null result.
    /// </summary>
    public bool hasSequenceNumber() {
        return hasMember(m_SequenceNumber);
    }

    /// <summary>
    /// Accepts only a short, so the stored range is -32768 to 32767; seqn, passed here, is the tag
    /// the static constructor registers for slot 0.
    /// </summary>
    public void setSequenceNumber(short p_SequenceNumber) {
        setPrimalMember(TypeCode.Int16, m_SequenceNumber, p_SequenceNumber, TAG_SequenceNumber, true);
    }

    #endregion

    #region Methods for member Number of subcontracting notes
    /// <summary>
    /// Reads slot 1 as Int32; the getter, has check and setter of this group all use
    /// m_PrintSubcontractingNote, and changing the index in only one of them would make it read or
    /// write a different member.
    /// </summary>
    public int getPrintSubcontractingNote() {
        return (int)getPrimalMember(TypeCode.Int32, m_PrintSubcontractingNote, null, true);
    }

    public bool hasPrintSubcontractingNote() {
        return hasMember(m_PrintSubcontractingNote);
    }

    /// <summary>
    /// Stores any int in slot 1 under tag subn; this class applies no range check, so a negative
    /// count is passed through as it is.
    /// </summary>
    public void setPrintSubcontractingNote(int p_PrintSubcontractingNote) {
        setPrimalMember(TypeCode.Int32, m_PrintSubcontractingNote, p_PrintSubcontractingNote, TAG_PrintSubcontractingNote, true);
    }

    #endregion

    #region Methods for member Number of cutting lists
    /// <summary>
    /// Slot 2, tag cutl; the TypeCode.Int32 here and the cast to int must stay equal, since
    /// unboxing a value stored under another type throws InvalidCastException.
    /// </summary>
    public int getPrintCuttingList() {
        return (int)getPrimalMember(TypeCode.Int32, m_PrintCuttingList, null, true);
    }

    public bool hasPrintCuttingList() {
        return hasMember(m_PrintCuttingList);
    }

    /// <summary>
    /// Writes slot 2 under tag cutl, the same tag the static constructor maps to slot 2.
    /// </summary>
    public void setPrintCuttingList(int p_PrintCuttingList) {
        setPrimalMember(TypeCode.Int32, m_PrintCuttingList, p_PrintCuttingList, TAG_PrintCuttingList, true);
    }

    #endregion

    #region Methods for member Number of check lists
    /// <summary>
    /// Reads slot 3 as Int32; its setter stores under tag chel.
    /// </summary>
    public int getPrintCheckList() {
        return (int)getPrimalMember(TypeCode.Int32, m_PrintCheckList, null, true);
    }

    public bool hasPrintCheckList() {
        return hasMember(m_PrintCheckList);
    }

    public void setPrintCheckList(int p_PrintCheckList) {
        setPrimalMember(TypeCode.Int32, m_PrintCheckList, p_PrintCheckList, TAG_PrintCheckList, true);
    }

    #endregion

    #region Methods for member Number of order covering notes
    /// <summary>
    /// Reads slot 4 as Int32; the setter passes tag covn, registered for slot 4.
    /// </summary>
    public int getPrintOrderCoveringNote() {
        return (int)getPrimalMember(TypeCode.Int32, m_PrintOrderCoveringNote, null, true);
    }

    public bool hasPrintOrderCoveringNote() {
        return hasMember(m_PrintOrderCoveringNote);
    }

    public void setPrintOrderCoveringNote(int p_PrintOrderCoveringNote) {
        setPrimalMember(TypeCode.Int32, m_PrintOrderCoveringNote, p_PrintOrderCoveringNote, TAG_PrintOrderCoveringNote, true);
    }

    #endregion

    #region Methods for member Number of sawing lists
    /// <summary>
    /// Slot 5, Int32, tag sawl; the has check tests the same slot and returns no value.
    /// </summary>
    public int getPrintSawingList() {
        return (int)getPrimalMember(TypeCode.Int32, m_PrintSawingList, null, true);
    }

    public bool hasPrintSawingList() {
        return hasMember(m_PrintSawingList);
    }

    public void setPrintSawingList(int p_PrintSawingList) {
        setPrimalMember(TypeCode.Int32, m_PrintSawingList, p_PrintSawingList, TAG_PrintSawingList, true);
    }

    #endregion

    #region Methods for member Number of inspection notes
    /// <summary>
    /// Reads slot 6 as Int32; the setter stores it under tag insn.
    /// </summary>
    public int getPrintInspectionNote() {
        return (int)getPrimalMember(TypeCode.Int32, m_PrintInspectionNote, null, true);
    }

    public bool hasPrintInspectionNote() {
        return hasMember(m_PrintInspectionNote);
    }

    public void setPrintInspectionNote(int p_PrintInspectionNote) {
        setPrimalMember(TypeCode.Int32, m_PrintInspectionNote, p_PrintInspectionNote, TAG_PrintInspectionNote, true);
    }

    #endregion

    #region Methods for member Number of material lists
    /// <summary>
    /// Slot 7, Int32, tag matl; its neighbour in slot 8 uses the similar tag matn, so a mistyped
    /// tag in a setter would store into the wrong member.
    /// </summary>
    public int getPrintMaterialList() {
        return (int)getPrimalMember(TypeCode.Int32, m_PrintMaterialList, null, true);
    }

    public bool hasPrintMaterialList() {
        return hasMember(m_PrintMaterialList);
    }

    public void setPrintMaterialList(int p_PrintMaterialList) {
        setPrimalMember(TypeCode.Int32, m_PrintMaterialList, p_PrintMaterialList, TAG_PrintMaterialList, true);
    }

    #endregion

    #region Methods for member Number of material issue notes
    /// <summary>
    /// Reads slot 8 as Int32; the setter stores under tag matn.
    /// </summary>
    public int getPrintMaterialIssueNote() {
        return (int)getPrimalMember(TypeCode.Int32, m_PrintMaterialIssueNote, null, true);
    }

    public bool hasPrintMaterialIssueNote() {
        return hasMember(m_PrintMaterialIssueNote);
    }

    public void setPrintMaterialIssueNote(int p_PrintMaterialIssueNote) {
        setPrimalMember(TypeCode.Int32, m_PrintMaterialIssueNote, p_PrintMaterialIssueNote, TAG_PrintMaterialIssueNote, true);
    }

    #endregion

    #region Methods for member Printing production order documents mandatory
    /// <summary>
    /// Read as an int, not a bool, even though its region names it mandatory; slot 9, tag mnpo, and
    /// callers compare the returned number themselves.
    /// </summary>
    public int getPrintingProductionOrderDocumentsMandatory() {
        return (int)getPrimalMember(TypeCode.Int32, m_PrintingProductionOrderDocumentsMandatory, null, true);
    }

    public bool hasPrintingProductionOrderDocumentsMandatory() {
        return hasMember(m_PrintingProductionOrderDocumentsMandatory);
    }

    /// <summary>
    /// Writes slot 9 under tag mnpo; any int is stored unchanged.
    /// </summary>
    public void setPrintingProductionOrderDocumentsMandatory(int p_PrintingProductionOrderDocumentsMandatory) {
        setPrimalMember(TypeCode.Int32, m_PrintingProductionOrderDocumentsMandatory, p_PrintingProductionOrderDocumentsMandatory, TAG_PrintingProductionOrderDocumentsMandatory, true);
    }

    #endregion

    #region Methods for member Number of operation notes
    /// <summary>
    /// Reads slot 10 as Int32; the setter stores under tag oprn.
    /// </summary>
    public int getPrintOperationNote() {
        return (int)getPrimalMember(TypeCode.Int32, m_PrintOperationNote, null, true);
    }

    public bool hasPrintOperationNote() {
        return hasMember(m_PrintOperationNote);
    }

    public void setPrintOperationNote(int p_PrintOperationNote) {
        setPrimalMember(TypeCode.Int32, m_PrintOperationNote, p_PrintOperationNote, TAG_PrintOperationNote, true);
    }

    #endregion

    #region Methods for member Number of receipt notes
    /// <summary>
    /// Reads slot 11 as Int32; the setter stores under tag recn.
    /// </summary>
    public int getPrintReceiptNote() {
        return (int)getPrimalMember(TypeCode.Int32, m_PrintReceiptNote, null, true);
    }

    public bool hasPrintReceiptNote() {
        return hasMember(m_PrintReceiptNote);
    }

    public void setPrintReceiptNote(int p_PrintReceiptNote) {
        setPrimalMember(TypeCode.Int32, m_PrintReceiptNote, p_PrintReceiptNote, TAG_PrintReceiptNote, true);
    }

    #endregion

    #region Methods for member Number of collective cutting lists
    /// <summary>
    /// Slot 12, Int32, tag cctl, one letter away from cutl in slot 2.
    /// </summary>
    public int getPrintCollectiveCuttingList() {
        return (int)getPrimalMember(TypeCode.Int32, m_PrintCollectiveCuttingList, null, true);
    }

    public bool hasPrintCollectiveCuttingList() {
        return hasMember(m_PrintCollectiveCuttingList);
    }

    public void setPrintCollectiveCuttingList(int p_PrintCollectiveCuttingList) {
        setPrimalMember(TypeCode.Int32, m_PrintCollectiveCuttingList, p_PrintCollectiveCuttingList, TAG_PrintCollectiveCuttingList, true);
    }

    #endregion

    #region Methods for member Number group in production ordering
    /// <summary>
    /// Slot 13 is the first String member; the cast to string yields null for a null result rather
    /// than throwing, unlike the casts in the value-type getters.
    /// </summary>
    public string getNumberGroupInProductionOrdering() {
        return (string)getPrimalMember(TypeCode.String, m_NumberGroupInProductionOrdering, null, true);
    }

    public bool hasNumberGroupInProductionOrdering() {
        return hasMember(m_NumberGroupInProductionOrdering);
    }

    /// <summary>
    /// Stores the string in slot 13 under tag ngpd; a null argument goes straight to
    /// setPrimalMember, since nothing checks it here.
    /// </summary>
    public void setNumberGroupInProductionOrdering(string p_NumberGroupInProductionOrdering) {
        setPrimalMember(TypeCode.String, m_NumberGroupInProductionOrdering, p_NumberGroupInProductionOrdering, TAG_NumberGroupInProductionOrdering, true);
    }

    #endregion

    #region Methods for member Number of routing lists
    /// <summary>
    /// Reads slot 14 as Int32; the setter stores under tag roul.
    /// </summary>
    public int getPrintRoutingList() {
        return (int)getPrimalMember(TypeCode.Int32, m_PrintRoutingList, null, true);
    }

    public bool hasPrintRoutingList() {
        return hasMember(m_PrintRoutingList);
    }

    public void setPrintRoutingList(int p_PrintRoutingList) {
        setPrimalMember(TypeCode.Int32, m_PrintRoutingList, p_PrintRoutingList, TAG_PrintRoutingList, true);
    }

    #endregion

    #region Methods for member Number of collective sawing lists
    /// <summary>
    /// Slot 15, Int32, tag cswl, paired in naming with the collective cutting list in slot 12.
    /// </summary>
    public int getPrintCollectiveSawingList() {
        return (int)getPrimalMember(TypeCode.Int32, m_PrintCollectiveSawingList, null, true);
    }

    public bool hasPrintCollectiveSawingList() {
        return hasMember(m_PrintCollectiveSawingList);
    }

    public void setPrintCollectiveSawingList(int p_PrintCollectiveSawingList) {
        setPrimalMember(TypeCode.Int32, m_PrintCollectiveSawingList, p_PrintCollectiveSawingList, TAG_PrintCollectiveSawingList, true);
    }

    #endregion

    #region Methods for member Number of assembly routing sheets
    /// <summary>
    /// Reads slot 16 as Int32; the setter stores under tag asrs.
    /// </summary>
    public int getPrintAssemblyRoutingSheet() {
        return (int)getPrimalMember(TypeCode.Int32, m_PrintAssemblyRoutingSheet, null, true);
    }

    public bool hasPrintAssemblyRoutingSheet() {
        return hasMember(m_PrintAssemblyRoutingSheet);
    }

    public void setPrintAssemblyRoutingSheet(int p_PrintAssemblyRoutingSheet) {
        setPrimalMember(TypeCode.Int32, m_PrintAssemblyRoutingSheet, p_PrintAssemblyRoutingSheet, TAG_PrintAssemblyRoutingSheet, true);
    }

    #endregion

    #region Methods for member Number of assembly material issue notes
    /// <summary>
    /// Reads slot 17 as Int32; the setter stores under tag asmi.
    /// </summary>
    public int getPrintAssemblyMaterialIssueNote() {
        return (int)getPrimalMember(TypeCode.Int32, m_PrintAssemblyMaterialIssueNote, null, true);
    }

    public bool hasPrintAssemblyMaterialIssueNote() {
        return hasMember(m_PrintAssemblyMaterialIssueNote);
    }

    public void setPrintAssemblyMaterialIssueNote(int p_PrintAssemblyMaterialIssueNote) {
        setPrimalMember(TypeCode.Int32, m_PrintAssemblyMaterialIssueNote, p_PrintAssemblyMaterialIssueNote, TAG_PrintAssemblyMaterialIssueNote, true);
    }

    #endregion

    #region Methods for member Calculation method for remaining production time
    /// <summary>
    /// Slot 18 begins a run of Byte members, which hold 0 to 255; the cast to byte needs a boxed
    /// byte, so a value stored as int would make this getter throw.
    /// </summary>
    public byte getCalculationMethodRemainingProductionTime() {
        return (byte)getPrimalMember(TypeCode.Byte, m_CalculationMethodRemainingProductionTime, null, true);
    }

    public bool hasCalculationMethodRemainingProductionTime() {
        return hasMember(m_CalculationMethodRemainingProductionTime);
    }

    /// <summary>
    /// Takes a byte, so a caller holding an int must cast it, and values above 255 do not fit; tag
    /// crpt.
    /// </summary>
    public void setCalculationMethodRemainingProductionTime(byte p_CalculationMethodRemainingProductionTime) {
        setPrimalMember(TypeCode.Byte, m_CalculationMethodRemainingProductionTime, p_CalculationMethodRemainingProductionTime, TAG_CalculationMethodRemainingProductionTime, true);
    }

    #endregion

    #region Methods for member Backflushing method
    /// <summary>
    /// Reads slot 19 as Byte; the setter stores under tag bflm.
    /// </summary>
    public byte getBackflushingMethod() {
        return (byte)getPrimalMember(TypeCode.Byte, m_BackflushingMethod, null, true);
    }

    public bool hasBackflushingMethod() {
        return hasMember(m_BackflushingMethod);
    }

    public void setBackflushingMethod(byte p_BackflushingMethod) {
        setPrimalMember(TypeCode.Byte, m_BackflushingMethod, p_BackflushingMethod, TAG_BackflushingMethod, true);
    }

    #endregion

    #region Methods for member Automatic update of order dates
    /// <summary>
    /// Slot 20, Byte, tag umpd; the region name and the method name differ, and the method name is
    /// what callers use.
    /// </summary>
    public byte getAutomaticUpdateOfProductionOrderDates() {
        return (byte)getPrimalMember(TypeCode.Byte, m_AutomaticUpdateOfProductionOrderDates, null, true);
    }

    public bool hasAutomaticUpdateOfProductionOrderDates() {
        return hasMember(m_AutomaticUpdateOfProductionOrderDates);
    }

    public void setAutomaticUpdateOfProductionOrderDates(byte p_AutomaticUpdateOfProductionOrderDates) {
        setPrimalMember(TypeCode.Byte, m_AutomaticUpdateOfProductionOrderDates, p_AutomaticUpdateOfProductionOrderDates, TAG_AutomaticUpdateOfProductionOrderDates, true);
    }

    #endregion

    #region Methods for member Reporting method for previous operations
    /// <summary>
    /// Reads slot 21 as Byte; the setter stores under tag rppr.
    /// </summary>
    public byte getReportingMethodForPreviousOperations() {
        return (byte)getPrimalMember(TypeCode.Byte, m_ReportingMethodForPreviousOperations, null, true);
    }

    public bool hasReportingMethodForPreviousOperations() {
        return hasMember(m_ReportingMethodForPreviousOperations);
    }

    public void setReportingMethodForPreviousOperations(byte p_ReportingMethodForPreviousOperations) {
        setPrimalMember(TypeCode.Byte, m_ReportingMethodForPreviousOperations, p_ReportingMethodForPreviousOperations, TAG_ReportingMethodForPreviousOperations, true);
    }

    #endregion

    #region Methods for member Updating method for estimated hours
    /// <summary>
    /// Reads slot 22 as Byte; the setter stores under tag umec.
    /// </summary>
    public byte getUpdateMethodForEstimatedHours() {
        return (byte)getPrimalMember(TypeCode.Byte, m_UpdateMethodForEstimatedHours, null, true);
    }

    public bool hasUpdateMethodForEstimatedHours() {
        return hasMember(m_UpdateMethodForEstimatedHours);
    }

    public void setUpdateMethodForEstimatedHours(byte p_UpdateMethodForEstimatedHours) {
        setPrimalMember(TypeCode.Byte, m_UpdateMethodForEstimatedHours, p_UpdateMethodForEstimatedHours, TAG_UpdateMethodForEstimatedHours, true);
    }

    #endregion

    #region Methods for member Manual issuing
    /// <summary>
    /// Slot 23 is a Byte read back as a number, not a bool; tag manu.
    /// </summary>
    public byte getManualIssuing() {
        return (byte)getPrimalMember(TypeCode.Byte, m_ManualIssuing, null, true);
    }

    public bool hasManualIssuing() {
        return hasMember(m_ManualIssuing);
    }

    public void setManualIssuing(byte p_ManualIssuing) {
        setPrimalMember(TypeCode.Byte, m_ManualIssuing, p_ManualIssuing, TAG_ManualIssuing, true);
    }

    #endregion

    #region Methods for member Use of WIP warehouses
    /// <summary>
    /// Reads slot 24 as Byte; the setter stores under tag uwwh.
    /// </summary>
    public byte getUseOfWIPWarehouses() {
        return (byte)getPrimalMember(TypeCode.Byte, m_UseOfWIPWarehouses, null, true);
    }

    public bool hasUseOfWIPWarehouses() {
        return hasMember(m_UseOfWIPWarehouses);
    }

    public void setUseOfWIPWarehouses(byte p_UseOfWIPWarehouses) {
        setPrimalMember(TypeCode.Byte, m_UseOfWIPWarehouses, p_UseOfWIPWarehouses, TAG_UseOfWIPWarehouses, true);
    }

    #endregion

    #region Methods for member Issue unlinked goods from wip warehouse
    /// <summary>
    /// Reads slot 25 as Byte; the setter stores under tag inlw.
    /// </summary>
    public byte getIssueUnlinkedGoodsFromWIPWarehouse() {
        return (byte)getPrimalMember(TypeCode.Byte, m_IssueUnlinkedGoodsFromWIPWarehouse, null, true);
    }

    public bool hasIssueUnlinkedGoodsFromWIPWarehouse() {
        return hasMember(m_IssueUnlinkedGoodsFromWIPWarehouse);
    }

    public void setIssueUnlinkedGoodsFromWIPWarehouse(byte p_IssueUnlinkedGoodsFromWIPWarehouse) {
        setPrimalMember(TypeCode.Byte, m_IssueUnlinkedGoodsFromWIPWarehouse, p_IssueUnlinkedGoodsFromWIPWarehouse, TAG_IssueUnlinkedGoodsFromWIPWarehouse, true);
    }

    #endregion

    #region Methods for member Update all issued qty pl qty changes
    /// <summary>
    /// Reads slot 26 as Byte; the setter stores under tag umsi.
    /// </summary>
    public byte getUpdateAllIssuedQtyPlQtyChanges() {
        return (byte)getPrimalMember(TypeCode.Byte, m_UpdateAllIssuedQtyPlQtyChanges, null, true);
    }

    public bool hasUpdateAllIssuedQtyPlQtyChanges() {
        return hasMember(m_UpdateAllIssuedQtyPlQtyChanges);
    }

    public void setUpdateAllIssuedQtyPlQtyChanges(byte p_UpdateAllIssuedQtyPlQtyChanges) {
        setPrimalMember(TypeCode.Byte, m_UpdateAllIssuedQtyPlQtyChanges, p_UpdateAllIssuedQtyPlQtyChanges, TAG_UpdateAllIssuedQtyPlQtyChanges, true);
    }

    #endregion

    #region Methods for member Default Layout For Inter Operation Pull Notes
    /// <summary>
    /// Slots 27 to 30 are four String members in a row, each returning null unchanged when the base
    /// class gives no value; this one is slot 27, tag dion.
    /// </summary>
    public string getDefaultLayoutForInterOperationPullNotes() {
        return (string)getPrimalMember(TypeCode.String, m_DefaultLayoutForInterOperationPullNotes, null, true);
    }

    public bool hasDefaultLayoutForInterOperationPullNotes() {
        return hasMember(m_DefaultLayoutForInterOperationPullNotes);
    }

    public void setDefaultLayoutForInterOperationPullNotes(string p_DefaultLayoutForInterOperationPullNotes) {
        setPrimalMember(TypeCode.String, m_DefaultLayoutForInterOperationPullNotes, p_DefaultLayoutForInterOperationPullNotes, TAG_DefaultLayoutForInterOperationPullNotes, true);
    }

    #endregion

    #region Methods for member Default Layout For FromWIP PullNts
    /// <summary>
    /// Reads slot 28 as String; the setter stores under tag dfwn.
    /// </summary>
    public string getDefaultLayoutForFromWIPPullNts() {
        return (string)getPrimalMember(TypeCode.String, m_DefaultLayoutForFromWIPPullNts, null, true);
    }

    public bool hasDefaultLayoutForFromWIPPullNts() {
        return hasMember(m_DefaultLayoutForFromWIPPullNts);
    }

    public void setDefaultLayoutForFromWIPPullNts(string p_DefaultLayoutForFromWIPPullNts) {
        setPrimalMember(TypeCode.String, m_DefaultLayoutForFromWIPPullNts, p_DefaultLayoutForFromWIPPullNts, TAG_DefaultLayoutForFromWIPPullNts, true);
    }

    #endregion

    #region Methods for member Default Layout for ToShopFloor Pull Notes
    /// <summary>
    /// Reads slot 29 as String; the setter stores under tag dtwn.
    /// </summary>
    public string getDefaultLayoutForToShopFloorPullNotes() {
        return (string)getPrimalMember(TypeCode.String, m_DefaultLayoutForToShopFloorPullNotes, null, true);
    }

    public bool hasDefaultLayoutForToShopFloorPullNotes() {
        return hasMember(m_DefaultLayoutForToShopFloorPullNotes);
    }

    public void setDefaultLayoutForToShopFloorPullNotes(string p_DefaultLayoutForToShopFloorPullNotes) {
        setPrimalMember(TypeCode.String, m_DefaultLayoutForToShopFloorPullNotes, p_DefaultLayoutForToShopFloorPullNotes, TAG_DefaultLayoutForToShopFloorPullNotes, true);
    }

    #endregion

    #region Methods for member Default Layout for Replenishment Order Pull Notes
    /// <summary>
    /// Reads slot 30 as String; the setter stores under tag dorn.
    /// </summary>
    public string getDefaultLayoutForReplenishmentOrderPullNotes() {
        return (string)getPrimalMember(TypeCode.String, m_DefaultLayoutForReplenishmentOrderPullNotes, null, true);
    }

    public bool hasDefaultLayoutForReplenishmentOrderPullNotes() {
        return hasMember(m_DefaultLayoutForReplenishmentOrderPullNotes);
    }

    public void setDefaultLayoutForReplenishmentOrderPullNotes(string p_DefaultLayoutForReplenishmentOrderPullNotes) {
        setPrimalMember(TypeCode.String, m_DefaultLayoutForReplenishmentOrderPullNotes, p_DefaultLayoutForReplenishmentOrderPullNotes, TAG_DefaultLayoutForReplenishmentOrderPullNotes, true);
    }

    #endregion

    #region Methods for member Print Outbound Data On Check List
    /// <summary>
    /// Back to Int32 from slot 31; the method spells Checklist while the region spells Check List,
    /// and only the method name matters to callers; tag lcch.
    /// </summary>
    public int getPrintOutboundDataOnChecklist() {
        return (int)getPrimalMember(TypeCode.Int32, m_PrintOutboundDataOnChecklist, null, true);
    }

    public bool hasPrintOutboundDataOnChecklist() {
        return hasMember(m_PrintOutboundDataOnChecklist);
    }

    public void setPrintOutboundDataOnChecklist(int p_PrintOutboundDataOnChecklist) {
        setPrimalMember(TypeCode.Int32, m_PrintOutboundDataOnChecklist, p_PrintOutboundDataOnChecklist, TAG_PrintOutboundDataOnChecklist, true);
    }

    #endregion

    #region Methods for member Print Outbound Data On Materiallst
    /// <summary>
    /// Reads slot 32 as Int32; the setter stores under tag lcml.
    /// </summary>
    public int getPrintOutboundDataOnMaterialList() {
        return (int)getPrimalMember(TypeCode.Int32, m_PrintOutboundDataOnMaterialList, null, true);
    }

    public bool hasPrintOutboundDataOnMaterialList() {
        return hasMember(m_PrintOutboundDataOnMaterialList);
    }

    public void setPrintOutboundDataOnMaterialList(int p_PrintOutboundDataOnMaterialList) {
        setPrimalMember(TypeCode.Int32, m_PrintOutboundDataOnMaterialList, p_PrintOutboundDataOnMaterialList, TAG_PrintOutboundDataOnMaterialList, true);
    }

    #endregion

    #region Methods for member Print Sequence of Outbound Data
    /// <summary>
    /// Reads slot 33 as Int32; the setter stores under tag pseq.
    /// </summary>
    public int getPrintSequenceOfOutboundData() {
        return (int)getPrimalMember(TypeCode.Int32, m_PrintSequenceOfOutboundData, null, true);
    }

    public bool hasPrintSequenceOfOutboundData() {
        return hasMember(m_PrintSequenceOfOutboundData);
    }

    public void setPrintSequenceOfOutboundData(int p_PrintSequenceOfOutboundData) {
        setPrimalMember(TypeCode.Int32, m_PrintSequenceOfOutboundData, p_PrintSequenceOfOutboundData, TAG_PrintSequenceOfOutboundData, true);
    }

    #endregion

    #region Methods for member pphb
    /// <summary>
    /// The region is named after pphb, the tag of this String member in slot 34.
    /// </summary>
    public string getDeviceForProcessingBackflushedHours() {
        return (string)getPrimalMember(TypeCode.String, m_DeviceForProcessingBackflushedHours, null, true);
    }

    public bool hasDeviceForProcessingBackflushedHours() {
        return hasMember(m_DeviceForProcessingBackflushedHours);
    }

    /// <summary>
    /// Stores the string in slot 34 under tag pphb.
    /// </summary>
    public void setDeviceForProcessingBackflushedHours(string p_DeviceForProcessingBackflushedHours) {
        setPrimalMember(TypeCode.String, m_DeviceForProcessingBackflushedHours, p_DeviceForProcessingBackflushedHours, TAG_DeviceForProcessingBackflushedHours, true);
    }

    #endregion

    #region Methods for member psib
    /// <summary>
    /// The region is named after psib, the tag of this String member in slot 35.
    /// </summary>
    public string getDeviceForIssuingBackflushedMaterials() {
        return (string)getPrimalMember(TypeCode.String, m_DeviceForIssuingBackflushedMaterials, null, true);
    }

    public bool hasDeviceForIssuingBackflushedMaterials() {
        return hasMember(m_DeviceForIssuingBackflushedMaterials);
    }

    public void setDeviceForIssuingBackflushedMaterials(string p_DeviceForIssuingBackflushedMaterials) {
        setPrimalMember(TypeCode.String, m_DeviceForIssuingBackflushedMaterials, p_DeviceForIssuingBackflushedMaterials, TAG_DeviceForIssuingBackflushedMaterials, true);
    }

    #endregion

    #region Methods for member erac
    /// <summary>
    /// The region is named after erac, the tag of this Byte member in slot 36; it is read as a
    /// number, not a bool.
    /// </summary>
    public byte getEngineeringRevisionsActive() {
        return (byte)getPrimalMember(TypeCode.Byte, m_EngineeringRevisionsActive, null, true);
    }

    public bool hasEngineeringRevisionsActive() {
        return hasMember(m_EngineeringRevisionsActive);
    }

    public void setEngineeringRevisionsActive(byte p_EngineeringRevisionsActive) {
        setPrimalMember(TypeCode.Byte, m_EngineeringRevisionsActive, p_EngineeringRevisionsActive, TAG_EngineeringRevisionsActive, true);
    }

    #endregion

    #region Methods for member Date Order Production Order is published based
    /// <summary>
    /// Reads slot 37 as Byte; its tag ooda sits next to oodb in slot 38, so the two setters must
    /// not swap tags.
    /// </summary>
    public byte getOnOrderDateProdOrderDelDtOrdFinDtLatestOperation() {
        return (byte)getPrimalMember(TypeCode.Byte, m_OnOrderDateProdOrderDelDtOrdFinDtLatestOperation, null, true);
    }

    public bool hasOnOrderDateProdOrderDelDtOrdFinDtLatestOperation() {
        return hasMember(m_OnOrderDateProdOrderDelDtOrdFinDtLatestOperation);
    }

    public void setOnOrderDateProdOrderDelDtOrdFinDtLatestOperation(byte p_OnOrderDateProdOrderDelDtOrdFinDtLatestOperation) {
        setPrimalMember(TypeCode.Byte, m_OnOrderDateProdOrderDelDtOrdFinDtLatestOperation, p_OnOrderDateProdOrderDelDtOrdFinDtLatestOperation, TAG_OnOrderDateProdOrderDelDtOrdFinDtLatestOperation, true);
    }

    #endregion

    #region Methods for member Order date production order is published based
    /// <summary>
    /// Reads slot 38 as Byte; the setter stores under tag oodb.
    /// </summary>
    public byte getOnOrderDateLate() {
        return (byte)getPrimalMember(TypeCode.Byte, m_OnOrderDateLate, null, true);
    }

    public bool hasOnOrderDateLate() {
        return hasMember(m_OnOrderDateLate);
    }

    public void setOnOrderDateLate(byte p_OnOrderDateLate) {
        setPrimalMember(TypeCode.Byte, m_OnOrderDateLate, p_OnOrderDateLate, TAG_OnOrderDateLate, true);
    }

    #endregion

    #region Methods for member Sorting method of component lists
    /// <summary>
    /// Reads slot 39 as Byte; the setter stores under tag smcp.
    /// </summary>
    public byte getSortingMethodComponents() {
        return (byte)getPrimalMember(TypeCode.Byte, m_SortingMethodComponents, null, true);
    }

    public bool hasSortingMethodComponents() {
        return hasMember(m_SortingMethodComponents);
    }

    public void setSortingMethodComponents(byte p_SortingMethodComponents) {
        setPrimalMember(TypeCode.Byte, m_SortingMethodComponents, p_SortingMethodComponents, TAG_SortingMethodComponents, true);
    }

    #endregion

    #region Methods for member Production results updated per
    /// <summary>
    /// Reads slot 40 as Byte; the setter stores under tag rswc.
    /// </summary>
    public byte getProductionResultsPerWorkCenter() {
        return (byte)getPrimalMember(TypeCode.Byte, m_ProductionResultsPerWorkCenter, null, true);
    }

    public bool hasProductionResultsPerWorkCenter() {
        return hasMember(m_ProductionResultsPerWorkCenter);
    }

    public void setProductionResultsPerWorkCenter(byte p_ProductionResultsPerWorkCenter) {
        setPrimalMember(TypeCode.Byte, m_ProductionResultsPerWorkCenter, p_ProductionResultsPerWorkCenter, TAG_ProductionResultsPerWorkCenter, true);
    }

    #endregion

    #region Methods for member Transfer WIP method for scrapping GI order
    /// <summary>
    /// Reads slot 41 as Byte; the setter stores under tag trmt.
    /// </summary>
    public byte getTransferWIPMethod() {
        return (byte)getPrimalMember(TypeCode.Byte, m_TransferWIPMethod, null, true);
    }

    public bool hasTransferWIPMethod() {
        return hasMember(m_TransferWIPMethod);
    }

    public void setTransferWIPMethod(byte p_TransferWIPMethod) {
        setPrimalMember(TypeCode.Byte, m_TransferWIPMethod, p_TransferWIPMethod, TAG_TransferWIPMethod, true);
    }

    #endregion

    #region Methods for member Initial value for renumbering operations of manufactured item
    /// <summary>
    /// Slot 42 is Int16 like slot 0, so values range from -32768 to 32767; tag ivro.
    /// </summary>
    public short getInitialValueForRenumberingOperations() {
        return (short)getPrimalMember(TypeCode.Int16, m_InitialValueForRenumberingOperations, null, true);
    }

    public bool hasInitialValueForRenumberingOperations() {
        return hasMember(m_InitialValueForRenumberingOperations);
    }

    public void setInitialValueForRenumberingOperations(short p_InitialValueForRenumberingOperations) {
        setPrimalMember(TypeCode.Int16, m_InitialValueForRenumberingOperations, p_InitialValueForRenumberingOperations, TAG_InitialValueForRenumberingOperations, true);
    }

    #endregion

    #region Methods for member Step size for renumbering operations of manufactured item
    /// <summary>
    /// Slot 43, Int16, tag svro; it is paired by name with slot 42 and uses the same short range.
    /// </summary>
    public short getStepSizeForRenumberingOperations() {
        return (short)getPrimalMember(TypeCode.Int16, m_StepSizeForRenumberingOperations, null, true);
    }

    public bool hasStepSizeForRenumberingOperations() {
        return hasMember(m_StepSizeForRenumberingOperations);
    }

    /// <summary>
    /// Takes a short; zero and negative values are stored unchanged, since nothing in this class
    /// checks them.
    /// </summary>
    public void setStepSizeForRenumberingOperations(short p_StepSizeForRenumberingOperations) {
        setPrimalMember(TypeCode.Int16, m_StepSizeForRenumberingOperations, p_StepSizeForRenumberingOperations, TAG_StepSizeForRenumberingOperations, true);
    }

    #endregion

    #region Methods for member Print component lists multiple piece tooling
    /// <summary>
    /// Reads slot 44 as Int32; the setter stores under tag cmpt.
    /// </summary>
    public int getPrintComponentsMultiplePieceTools() {
        return (int)getPrimalMember(TypeCode.Int32, m_PrintComponentsMultiplePieceTools, null, true);
    }

    public bool hasPrintComponentsMultiplePieceTools() {
        return hasMember(m_PrintComponentsMultiplePieceTools);
    }

    public void setPrintComponentsMultiplePieceTools(int p_PrintComponentsMultiplePieceTools) {
        setPrimalMember(TypeCode.Int32, m_PrintComponentsMultiplePieceTools, p_PrintComponentsMultiplePieceTools, TAG_PrintComponentsMultiplePieceTools, true);
    }

    #endregion

    #region Methods for member Week-based WC utilization updated on CC/DD/OD
    /// <summary>
    /// Reads slot 45 as Byte; the day-based twin in slot 46 follows the same pattern; tag wkut.
    /// </summary>
    public byte getUpdateMethodWeekUtilization() {
        return (byte)getPrimalMember(TypeCode.Byte, m_UpdateMethodWeekUtilization, null, true);
    }

    public bool hasUpdateMethodWeekUtilization() {
        return hasMember(m_UpdateMethodWeekUtilization);
    }

    public void setUpdateMethodWeekUtilization(byte p_UpdateMethodWeekUtilization) {
        setPrimalMember(TypeCode.Byte, m_UpdateMethodWeekUtilization, p_UpdateMethodWeekUtilization, TAG_UpdateMethodWeekUtilization, true);
    }

    #endregion

    #region Methods for member Day-based WC utilization updated on CC/DD/OD
    /// <summary>
    /// Reads slot 46 as Byte; the setter stores under tag daut.
    /// </summary>
    public byte getUpdateMethodDayUtilization() {
        return (byte)getPrimalMember(TypeCode.Byte, m_UpdateMethodDayUtilization, null, true);
    }

    public bool hasUpdateMethodDayUtilization() {
        return hasMember(m_UpdateMethodDayUtilization);
    }

    public void setUpdateMethodDayUtilization(byte p_UpdateMethodDayUtilization) {
        setPrimalMember(TypeCode.Byte, m_UpdateMethodDayUtilization, p_UpdateMethodDayUtilization, TAG_UpdateMethodDayUtilization, true);
    }

    #endregion

    #region Methods for member Method for posting price variance at calculation office
    /// <summary>
    /// Slots 47 to 50 are four Byte posting-method members; this one is slot 47, tag pror.
    /// </summary>
    public byte getPostingMethodPriceVariancesOnCalculationOffice() {
        return (byte)getPrimalMember(TypeCode.Byte, m_PostingMethodPriceVariancesOnCalculationOffice, null, true);
    }

    public bool hasPostingMethodPriceVariancesOnCalculationOffice() {
        return hasMember(m_PostingMethodPriceVariancesOnCalculationOffice);
    }

    public void setPostingMethodPriceVariancesOnCalculationOffice(byte p_PostingMethodPriceVariancesOnCalculationOffice) {
        setPrimalMember(TypeCode.Byte, m_PostingMethodPriceVariancesOnCalculationOffice, p_PostingMethodPriceVariancesOnCalculationOffice, TAG_PostingMethodPriceVariancesOnCalculationOffice, true);
    }

    #endregion

    #region Methods for member Method for posting efficiency variance at calculation office
    /// <summary>
    /// Reads slot 48 as Byte; the setter stores under tag efor.
    /// </summary>
    public byte getPostingMethodEfficiencyVariancesOnCalculationOffice() {
        return (byte)getPrimalMember(TypeCode.Byte, m_PostingMethodEfficiencyVariancesOnCalculationOffice, null, true);
    }

    public bool hasPostingMethodEfficiencyVariancesOnCalculationOffice() {
        return hasMember(m_PostingMethodEfficiencyVariancesOnCalculationOffice);
    }

    public void setPostingMethodEfficiencyVariancesOnCalculationOffice(byte p_PostingMethodEfficiencyVariancesOnCalculationOffice) {
        setPrimalMember(TypeCode.Byte, m_PostingMethodEfficiencyVariancesOnCalculationOffice, p_PostingMethodEfficiencyVariancesOnCalculationOffice, TAG_PostingMethodEfficiencyVariancesOnCalculationOffice, true);
    }

    #endregion

    #region Methods for member Method for costing price variances posting per work center
    /// <summary>
    /// Reads slot 49 as Byte; the setter stores under tag prpc.
    /// </summary>
    public byte getPostingMethodPriceVariancesPerWorkCenter() {
        return (byte)getPrimalMember(TypeCode.Byte, m_PostingMethodPriceVariancesPerWorkCenter, null, true);
    }

    public bool hasPostingMethodPriceVariancesPerWorkCenter() {
        return hasMember(m_PostingMethodPriceVariancesPerWorkCenter);
    }

    public void setPostingMethodPriceVariancesPerWorkCenter(byte p_PostingMethodPriceVariancesPerWorkCenter) {
        setPrimalMember(TypeCode.Byte, m_PostingMethodPriceVariancesPerWorkCenter, p_PostingMethodPriceVariancesPerWorkCenter, TAG_PostingMethodPriceVariancesPerWorkCenter, true);
    }

    #endregion

    #region Methods for member Method for costing efficiency variances posting per work center
    /// <summary>
    /// The method names spell Effiency, and callers must use that exact spelling; slot 50, Byte,
    /// tag efpc.
    /// </summary>
    public byte getPostingMethodEffiencyVariancesPerWorkCenter() {
        return (byte)getPrimalMember(TypeCode.Byte, m_PostingMethodEffiencyVariancesPerWorkCenter, null, true);
    }

    public bool hasPostingMethodEffiencyVariancesPerWorkCenter() {
        return hasMember(m_PostingMethodEffiencyVariancesPerWorkCenter);
    }

    public void setPostingMethodEffiencyVariancesPerWorkCenter(byte p_PostingMethodEffiencyVariancesPerWorkCenter) {
        setPrimalMember(TypeCode.Byte, m_PostingMethodEffiencyVariancesPerWorkCenter, p_PostingMethodEffiencyVariancesPerWorkCenter, TAG_PostingMethodEffiencyVariancesPerWorkCenter, true);
    }

    #endregion

    #region Methods for member Folder for temporary data
    /// <summary>
    /// Reads slot 51 as String; the setter stores under tag ftmp.
    /// </summary>
    public string getFolderForTemporaryData() {
        return (string)getPrimalMember(TypeCode.String, m_FolderForTemporaryData, null, true);
    }

    public bool hasFolderForTemporaryData() {
        return hasMember(m_FolderForTemporaryData);
    }

    public void setFolderForTemporaryData(string p_FolderForTemporaryData) {
        setPrimalMember(TypeCode.String, m_FolderForTemporaryData, p_FolderForTemporaryData, TAG_FolderForTemporaryData, true);
    }

    #endregion

    #region Methods for member Install runtime components from
    /// <summary>
    /// Reads slot 52 as String; the setter stores under tag firc.
    /// </summary>
    public string getInstallRuntimeComponentsFrom() {
        return (string)getPrimalMember(TypeCode.String, m_InstallRuntimeComponentsFrom, null, true);
    }

    public bool hasInstallRuntimeComponentsFrom() {
        return hasMember(m_InstallRuntimeComponentsFrom);
    }

    public void setInstallRuntimeComponentsFrom(string p_InstallRuntimeComponentsFrom) {
        setPrimalMember(TypeCode.String, m_InstallRuntimeComponentsFrom, p_InstallRuntimeComponentsFrom, TAG_InstallRuntimeComponentsFrom, true);
    }

    #endregion

    #region Methods for member Automatic installation answers
    /// <summary>
    /// Slot 53 is Int32 although it sits between two String members; the cast must stay int, and
    /// its tag is atin.
    /// </summary>
    public int getAutomaticInstallation() {
        return (int)getPrimalMember(TypeCode.Int32, m_AutomaticInstallation, null, true);
    }

    public bool hasAutomaticInstallation() {
        return hasMember(m_AutomaticInstallation);
    }

    public void setAutomaticInstallation(int p_AutomaticInstallation) {
        setPrimalMember(TypeCode.Int32, m_AutomaticInstallation, p_AutomaticInstallation, TAG_AutomaticInstallation, true);
    }

    #endregion

    #region Methods for member Folder for install runtime components:
    /// <summary>
    /// Reads slot 54 as String; the setter stores under tag frcp.
    /// </summary>
    public string getFolderForRuntimeComponents() {
        return (string)getPrimalMember(TypeCode.String, m_FolderForRuntimeComponents, null, true);
    }

    public bool hasFolderForRuntimeComponents() {
        return hasMember(m_FolderForRuntimeComponents);
    }

    public void setFolderForRuntimeComponents(string p_FolderForRuntimeComponents) {
        setPrimalMember(TypeCode.String, m_FolderForRuntimeComponents, p_FolderForRuntimeComponents, TAG_FolderForRuntimeComponents, true);
    }

    #endregion

    #region Methods for member Move the allocation on work order confirmation / reversal
    /// <summary>
    /// Reads slot 55 as Byte; the setter stores under tag mvsf.
    /// </summary>
    public byte getMoveAllocationToWIPWarehouse() {
        return (byte)getPrimalMember(TypeCode.Byte, m_MoveAllocationToWIPWarehouse, null, true);
    }

    public bool hasMoveAllocationToWIPWarehouse() {
        return hasMember(m_MoveAllocationToWIPWarehouse);
    }

    public void setMoveAllocationToWIPWarehouse(byte p_MoveAllocationToWIPWarehouse) {
        setPrimalMember(TypeCode.Byte, m_MoveAllocationToWIPWarehouse, p_MoveAllocationToWIPWarehouse, TAG_MoveAllocationToWIPWarehouse, true);
    }

    #endregion

    #region Methods for member Print Outbound Data On Materialissue Note
    /// <summary>
    /// Reads slot 56 as Int32, the third outbound-data print member after slots 31 and 32; tag
    /// lcmn.
    /// </summary>
    public int getPrintOutboundDataOnMaterialIssueNote() {
        return (int)getPrimalMember(TypeCode.Int32, m_PrintOutboundDataOnMaterialIssueNote, null, true);
    }

    public bool hasPrintOutboundDataOnMaterialIssueNote() {
        return hasMember(m_PrintOutboundDataOnMaterialIssueNote);
    }

    public void setPrintOutboundDataOnMaterialIssueNote(int p_PrintOutboundDataOnMaterialIssueNote) {
        setPrimalMember(TypeCode.Int32, m_PrintOutboundDataOnMaterialIssueNote, p_PrintOutboundDataOnMaterialIssueNote, TAG_PrintOutboundDataOnMaterialIssueNote, true);
    }

    #endregion

    #region Methods for member Transfer Items Without SFC Order
    /// <summary>
    /// Slot 57 is the last member, a Byte with tag tiws; its index equals s_memberCount minus one.
    /// </summary>
    public byte getTransferItemsWithoutSFCOrder() {
        return (byte)getPrimalMember(TypeCode.Byte, m_TransferItemsWithoutSFCOrder, null, true);
    }

    public bool hasTransferItemsWithoutSFCOrder() {
        return hasMember(m_TransferItemsWithoutSFCOrder);
    }

    public void setTransferItemsWithoutSFCOrder(byte p_TransferItemsWithoutSFCOrder) {
        setPrimalMember(TypeCode.Byte, m_TransferItemsWithoutSFCOrder, p_TransferItemsWithoutSFCOrder, TAG_TransferItemsWithoutSFCOrder, true);
    }

    #endregion

    /// <summary>
    /// Resolves this class from its assembly-qualified name; reading _TYPE_NAME first runs the
    /// static constructor, so the returned Type already has all its tags registered.
    /// </summary>
    public static Type initializeClass() { 
        return Type.GetType(_TYPE_NAME);
    }

    /// <summary>
    /// Tag of the whole record, handed together with the class name to setNames and
    /// initializeTypeInfo in the static constructor.
    /// </summary>
    public static string           _TAG_NAME 						= "tisfc000";	
    /// <summary>
    /// Set while the static fields initialize, before the static constructor body; Type.GetType
    /// with the bare name searches the calling assembly, so moving the class into a namespace or
    /// renaming it requires changing this string, or the null result makes this initializer throw a
    /// TypeInitializationException.
    /// </summary>
    private static string          _TYPE_NAME                     	= Type.GetType("SFCParameters").AssemblyQualifiedName;
    /// <summary>
    /// One four-letter tag per member, all 58 distinct; each setter passes its own member's tag,
    /// and the static constructor pairs each tag with a slot, so a new member needs a tag not
    /// already in this list.
    /// </summary>
    private static string          TAG_SequenceNumber                    	= "seqn";
    private static string          TAG_PrintSubcontractingNote           	= "subn";
    private static string          TAG_PrintCuttingList                  	= "cutl";
    private static string          TAG_PrintCheckList                    	= "chel";
    private static string          TAG_PrintOrderCoveringNote            	= "covn";
    private static string          TAG_PrintSawingList                   	= "sawl";
    private static string          TAG_PrintInspectionNote               	= "insn";
    private static string          TAG_PrintMaterialList                 	= "matl";
    private static string          TAG_PrintMaterialIssueNote            	= "matn";
    private static string          TAG_PrintingProductionOrderDocumentsMandatory	= "mnpo";
    private static string          TAG_PrintOperationNote                	= "oprn";
    private static string          TAG_PrintReceiptNote                  	= "recn";
    private static string          TAG_PrintCollectiveCuttingList        	= "cctl";
    private static string          TAG_NumberGroupInProductionOrdering   	= "ngpd";
    private static string          TAG_PrintRoutingList                  	= "roul";
    private static string          TAG_PrintCollectiveSawingList         	= "cswl";
    private static string          TAG_PrintAssemblyRoutingSheet         	= "asrs";
    private static string          TAG_PrintAssemblyMaterialIssueNote    	= "asmi";
    private static string          TAG_CalculationMethodRemainingProductionTime	= "crpt";
    private static string          TAG_BackflushingMethod                	= "bflm";
    private static string          TAG_AutomaticUpdateOfProductionOrderDates	= "umpd";
    private static string          TAG_ReportingMethodForPreviousOperations	= "rppr";
    private static string          TAG_UpdateMethodForEstimatedHours     	= "umec";
    private static string          TAG_ManualIssuing                     	= "manu";
    private static string          TAG_UseOfWIPWarehouses                	= "uwwh";
    private static string          TAG_IssueUnlinkedGoodsFromWIPWarehouse	= "inlw";
    private static string          TAG_UpdateAllIssuedQtyPlQtyChanges    	= "umsi";
    private static string          TAG_DefaultLayoutForInterOperationPullNotes	= "dion";
    private static string          TAG_DefaultLayoutForFromWIPPullNts    	= "dfwn";
    private static string          TAG_DefaultLayoutForToShopFloorPullNotes	= "dtwn";
    private static string          TAG_DefaultLayoutForReplenishmentOrderPullNotes	= "dorn";
    private static string          TAG_PrintOutboundDataOnChecklist      	= "lcch";
    private static string          TAG_PrintOutboundDataOnMaterialList   	= "lcml";
    private static string          TAG_PrintSequenceOfOutboundData       	= "pseq";
    private static string          TAG_DeviceForProcessingBackflushedHours	= "pphb";
    private static string          TAG_DeviceForIssuingBackflushedMaterials	= "psib";
    private static string          TAG_EngineeringRevisionsActive        	= "erac";
    private static string          TAG_OnOrderDateProdOrderDelDtOrdFinDtLatestOperation	= "ooda";
    private static string          TAG_OnOrderDateLate                   	= "oodb";
    private static string          TAG_SortingMethodComponents           	= "smcp";
    private static string          TAG_ProductionResultsPerWorkCenter    	= "rswc";
    private static string          TAG_TransferWIPMethod                 	= "trmt";
    private static string          TAG_InitialValueForRenumberingOperations	= "ivro";
    private static string          TAG_StepSizeForRenumberingOperations  	= "svro";
    private static string          TAG_PrintComponentsMultiplePieceTools 	= "cmpt";
    private static string          TAG_UpdateMethodWeekUtilization       	= "wkut";
    private static string          TAG_UpdateMethodDayUtilization        	= "daut";
    private static string          TAG_PostingMethodPriceVariancesOnCalculationOffice	= "pror";
    private static string          TAG_PostingMethodEfficiencyVariancesOnCalculationOffice	= "efor";
    private static string          TAG_PostingMethodPriceVariancesPerWorkCenter	= "prpc";
    private static string          TAG_PostingMethodEffiencyVariancesPerWorkCenter	= "efpc";
    private static string          TAG_FolderForTemporaryData            	= "ftmp";
    private static string          TAG_InstallRuntimeComponentsFrom      	= "firc";
    private static string          TAG_AutomaticInstallation             	= "atin";
    private static string          TAG_FolderForRuntimeComponents        	= "frcp";
    private static string          TAG_MoveAllocationToWIPWarehouse      	= "mvsf";
    private static string          TAG_PrintOutboundDataOnMaterialIssueNote	= "lcmn";
    private static string          TAG_TransferItemsWithoutSFCOrder      	= "tiws";
    /// <summary>
    /// Slot index of each member, numbered 0 to 57 in declaration order with no gaps; every getter,
    /// has check, setter and registerTagName call addresses its member through these values.
    /// </summary>
    private static int             m_SequenceNumber                      	= 0;
    private static int             m_PrintSubcontractingNote             	= 1;
    private static int             m_PrintCuttingList                    	= 2;
    private static int             m_PrintCheckList                      	= 3;
    private static int             m_PrintOrderCoveringNote              	= 4;
    private static int             m_PrintSawingList                     	= 5;
    private static int             m_PrintInspectionNote                 	= 6;
    private static int             m_PrintMaterialList                   	= 7;
    private static int             m_PrintMaterialIssueNote              	= 8;
    private static int             m_PrintingProductionOrderDocumentsMandatory	= 9;
    private static int             m_PrintOperationNote                  	= 10;
    private static int             m_PrintReceiptNote                    	= 11;
    private static int             m_PrintCollectiveCuttingList          	= 12;
    private static int             m_NumberGroupInProductionOrdering     	= 13;
    private static int             m_PrintRoutingList                    	= 14;
    private static int             m_PrintCollectiveSawingList           	= 15;
    private static int             m_PrintAssemblyRoutingSheet           	= 16;
    private static int             m_PrintAssemblyMaterialIssueNote      	= 17;
    private static int             m_CalculationMethodRemainingProductionTime	= 18;
    private static int             m_BackflushingMethod                  	= 19;
    private static int             m_AutomaticUpdateOfProductionOrderDates	= 20;
    private static int             m_ReportingMethodForPreviousOperations	= 21;
    private static int             m_UpdateMethodForEstimatedHours       	= 22;
    private static int             m_ManualIssuing                       	= 23;
    private static int             m_UseOfWIPWarehouses                  	= 24;
    private static int             m_IssueUnlinkedGoodsFromWIPWarehouse  	= 25;
    private static int             m_UpdateAllIssuedQtyPlQtyChanges      	= 26;
    private static int             m_DefaultLayoutForInterOperationPullNotes	= 27;
    private static int             m_DefaultLayoutForFromWIPPullNts      	= 28;
    private static int             m_DefaultLayoutForToShopFloorPullNotes	= 29;
    private static int             m_DefaultLayoutForReplenishmentOrderPullNotes	= 30;
    private static int             m_PrintOutboundDataOnChecklist        	= 31;
    private static int             m_PrintOutboundDataOnMaterialList     	= 32;
    private static int             m_PrintSequenceOfOutboundData         	= 33;
    private static int             m_DeviceForProcessingBackflushedHours 	= 34;
    private static int             m_DeviceForIssuingBackflushedMaterials	= 35;
    private static int             m_EngineeringRevisionsActive          	= 36;
    private static int             m_OnOrderDateProdOrderDelDtOrdFinDtLatestOperation	= 37;
    private static int             m_OnOrderDateLate                     	= 38;
    private static int             m_SortingMethodComponents             	= 39;
    private static int             m_ProductionResultsPerWorkCenter      	= 40;
    private static int             m_TransferWIPMethod                   	= 41;
    private static int             m_InitialValueForRenumberingOperations	= 42;
    private static int             m_StepSizeForRenumberingOperations    	= 43;
    private static int             m_PrintComponentsMultiplePieceTools   	= 44;
    private static int             m_UpdateMethodWeekUtilization         	= 45;
    private static int             m_UpdateMethodDayUtilization          	= 46;
    private static int             m_PostingMethodPriceVariancesOnCalculationOffice	= 47;
    private static int             m_PostingMethodEfficiencyVariancesOnCalculationOffice	= 48;
    private static int             m_PostingMethodPriceVariancesPerWorkCenter	= 49;
    private static int             m_PostingMethodEffiencyVariancesPerWorkCenter	= 50;
    private static int             m_FolderForTemporaryData              	= 51;
    private static int             m_InstallRuntimeComponentsFrom        	= 52;
    private static int             m_AutomaticInstallation               	= 53;
    private static int             m_FolderForRuntimeComponents          	= 54;
    private static int             m_MoveAllocationToWIPWarehouse        	= 55;
    private static int             m_PrintOutboundDataOnMaterialIssueNote	= 56;
    private static int             m_TransferItemsWithoutSFCOrder        	= 57;

    /// <summary>
    /// Must equal the number of slot indices above: slots 0 through 57 give 58. Adding a member
    /// means a new tag, index 58, a count of 59, a registerTagName call and three accessors.
    /// </summary>
    private static int s_memberCount = 58;
    /// <summary>
    /// Passed to initializeTypeInfo as the vector count; it is zero, and every accessor here
    /// handles a single primal value.
    /// </summary>
    private static int s_vectorCount = 0;
    /// <summary>
    /// Field initializers run in textual order, so s_typeCount must stay above s_typeElements;
    /// otherwise the array length would be read before this value is assigned.
    /// </summary>
    private static int s_typeCount = 0;
    /// <summary>
    /// Zero-length, since s_typeCount is zero; the same empty array goes to setDependencies and
    /// initializeTypeInfo.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    //initialize class
    static SFCParameters() {
        // The static field initializers have already run by now, so _TYPE_NAME is set and resolves
        // back to this class's Type.
        Type                    type = Type.GetType(_TYPE_NAME);
        // Registers two names for the type: the record tag tisfc000 and the class name
        // SFCParameters.
        GalraVio.Adapter.Boi.BusinessObject.setNames(type, new string[] { _TAG_NAME, "SFCParameters" });
        // Declares the dependent types of this record; the list is empty, matching s_typeCount of
        // zero.
        GalraVio.Adapter.Boi.BusinessObject.setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        // Passes 58 members, 0 vectors and the empty type list; the per-tag registrations follow
        // only after this call, and new registrations belong after it too.
        GalraVio.Adapter.Boi.BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);

        // Maps each tag to its slot, from seqn at slot 0 up to tiws at slot 57, in ascending
        // order; every call passes -1 for its last two arguments.
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_SequenceNumber, m_SequenceNumber, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PrintSubcontractingNote, m_PrintSubcontractingNote, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PrintCuttingList, m_PrintCuttingList, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PrintCheckList, m_PrintCheckList, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PrintOrderCoveringNote, m_PrintOrderCoveringNote, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PrintSawingList, m_PrintSawingList, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PrintInspectionNote, m_PrintInspectionNote, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PrintMaterialList, m_PrintMaterialList, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PrintMaterialIssueNote, m_PrintMaterialIssueNote, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PrintingProductionOrderDocumentsMandatory, m_PrintingProductionOrderDocumentsMandatory, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PrintOperationNote, m_PrintOperationNote, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PrintReceiptNote, m_PrintReceiptNote, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PrintCollectiveCuttingList, m_PrintCollectiveCuttingList, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_NumberGroupInProductionOrdering, m_NumberGroupInProductionOrdering, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PrintRoutingList, m_PrintRoutingList, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PrintCollectiveSawingList, m_PrintCollectiveSawingList, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PrintAssemblyRoutingSheet, m_PrintAssemblyRoutingSheet, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PrintAssemblyMaterialIssueNote, m_PrintAssemblyMaterialIssueNote, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_CalculationMethodRemainingProductionTime, m_CalculationMethodRemainingProductionTime, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_BackflushingMethod, m_BackflushingMethod, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_AutomaticUpdateOfProductionOrderDates, m_AutomaticUpdateOfProductionOrderDates, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_ReportingMethodForPreviousOperations, m_ReportingMethodForPreviousOperations, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_UpdateMethodForEstimatedHours, m_UpdateMethodForEstimatedHours, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_ManualIssuing, m_ManualIssuing, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_UseOfWIPWarehouses, m_UseOfWIPWarehouses, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_IssueUnlinkedGoodsFromWIPWarehouse, m_IssueUnlinkedGoodsFromWIPWarehouse, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_UpdateAllIssuedQtyPlQtyChanges, m_UpdateAllIssuedQtyPlQtyChanges, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_DefaultLayoutForInterOperationPullNotes, m_DefaultLayoutForInterOperationPullNotes, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_DefaultLayoutForFromWIPPullNts, m_DefaultLayoutForFromWIPPullNts, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_DefaultLayoutForToShopFloorPullNotes, m_DefaultLayoutForToShopFloorPullNotes, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_DefaultLayoutForReplenishmentOrderPullNotes, m_DefaultLayoutForReplenishmentOrderPullNotes, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PrintOutboundDataOnChecklist, m_PrintOutboundDataOnChecklist, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PrintOutboundDataOnMaterialList, m_PrintOutboundDataOnMaterialList, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PrintSequenceOfOutboundData, m_PrintSequenceOfOutboundData, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_DeviceForProcessingBackflushedHours, m_DeviceForProcessingBackflushedHours, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_DeviceForIssuingBackflushedMaterials, m_DeviceForIssuingBackflushedMaterials, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_EngineeringRevisionsActive, m_EngineeringRevisionsActive, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_OnOrderDateProdOrderDelDtOrdFinDtLatestOperation, m_OnOrderDateProdOrderDelDtOrdFinDtLatestOperation, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_OnOrderDateLate, m_OnOrderDateLate, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_SortingMethodComponents, m_SortingMethodComponents, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_ProductionResultsPerWorkCenter, m_ProductionResultsPerWorkCenter, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_TransferWIPMethod, m_TransferWIPMethod, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_InitialValueForRenumberingOperations, m_InitialValueForRenumberingOperations, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_StepSizeForRenumberingOperations, m_StepSizeForRenumberingOperations, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PrintComponentsMultiplePieceTools, m_PrintComponentsMultiplePieceTools, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_UpdateMethodWeekUtilization, m_UpdateMethodWeekUtilization, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_UpdateMethodDayUtilization, m_UpdateMethodDayUtilization, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PostingMethodPriceVariancesOnCalculationOffice, m_PostingMethodPriceVariancesOnCalculationOffice, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PostingMethodEfficiencyVariancesOnCalculationOffice, m_PostingMethodEfficiencyVariancesOnCalculationOffice, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PostingMethodPriceVariancesPerWorkCenter, m_PostingMethodPriceVariancesPerWorkCenter, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PostingMethodEffiencyVariancesPerWorkCenter, m_PostingMethodEffiencyVariancesPerWorkCenter, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_FolderForTemporaryData, m_FolderForTemporaryData, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_InstallRuntimeComponentsFrom, m_InstallRuntimeComponentsFrom, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_AutomaticInstallation, m_AutomaticInstallation, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_FolderForRuntimeComponents, m_FolderForRuntimeComponents, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_MoveAllocationToWIPWarehouse, m_MoveAllocationToWIPWarehouse, -1, -1);
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_PrintOutboundDataOnMaterialIssueNote, m_PrintOutboundDataOnMaterialIssueNote, -1, -1);
        // Last registration, for slot 57; a new member's registerTagName call goes after it, with
        // index 58.
        GalraVio.Adapter.Boi.BusinessObject.registerTagName(_TYPE_NAME, TAG_TransferItemsWithoutSFCOrder, m_TransferItemsWithoutSFCOrder, -1, -1);
    }
}
