/*
 * Enum of thirteen business kinds with implicit values 0 to 12 in declaration order, so inserting
 * or reordering members changes any stored or transmitted numbers.
 */
namespace IXTATIX.BusinessObject.WebService
{
    public enum BusinessTypeCode
    {
        LevyDeclaration,
        AgentLevyDeclaration,
        OtherDeclaration,
        AssessedLevyDeclaration,
        ElectronicLevyDeclaration,
        HeadquartersLevyDeclaration,
        LevyPenalty,
        ElectronicLevyPenalty,
        HeadquartersLevyPenalty,
        InvoiceCertification,
        TaxRefundDeclaration,
        UnassignedLevyDeclaration,
        ArrearsRecovery
    }
}
