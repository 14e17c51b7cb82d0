namespace RobotOM
{
    using System.Runtime.InteropServices;

    // The GUIDs of the interfaces in this file were generated for this assembly.

    /// <summary>
    /// Buckling diagram of a BS 5950 member (IRDimMembParamsBS59.BucklingDiagramY and Z).
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("70E20F58-3FAA-465C-A77F-DC07EFE56B1A")]
    public interface IRDimBuckDiagramBS59
    {
    }

    /// <summary>
    /// Lateral buckling type of a BS 5950 member (IRDimMembParamsBS59.LatBuckType).
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("8BC3199A-410E-4A19-A287-57CFA362CA98")]
    public interface IRDimLaterBuckTypeBS59
    {
    }

    /// <summary>
    /// Lateral buckling length coefficient diagram of a BS 5950 member flange.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("89E2D9FB-04F5-4CD3-8138-E6DDAEE86BF9")]
    public interface IRDimLatBuckLengthCoefDiagramBS59
    {
    }

    /// <summary>
    /// Slenderness correction factor n diagram of a BS 5950 member.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("E270EE36-E607-497E-AAC2-2E325ABD8115")]
    public interface IRDimSlendCorrectionDiagramBS59
    {
    }

    /// <summary>
    /// Equivalent uniform moment factor diagram of a BS 5950 member (EqMomentFactor_my and _mz).
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("D59F464E-662A-4117-8946-92F8B8171BE0")]
    public interface IRDimEqUniformMomentDiagramBS59
    {
    }

    /// <summary>
    /// Buckling diagram of a BS 5950:2000 member (IRDimMembParamsBS59_2000.BucklingDiagramY and Z).
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("8EC77023-0958-45B2-AC62-678550BDA7DE")]
    public interface IRDimBuckDiagramBS59_2000
    {
    }

    /// <summary>
    /// Buckling curve of a BS 5950:2000 member (IRDimMembParamsBS59_2000.BuckCurveY and Z).
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("15303AAB-790D-4B12-BC8F-0CA6FA0AEED0")]
    public interface IRDimBuckCurveBS59_2000
    {
    }

    /// <summary>
    /// Lateral buckling type of a BS 5950:2000 member (IRDimMembParamsBS59_2000.LatBuckType).
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("2E23D3A8-BF19-435A-A3AA-EBC47733FC02")]
    public interface IRDimLaterBuckTypeBS59_2000
    {
    }

    /// <summary>
    /// Lateral buckling length coefficient diagram of a BS 5950:2000 member flange.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("EFB607F4-BF8F-452A-A69D-BD730E5A35E8")]
    public interface IRDimLatBuckLengthCoefDiagramBS59_2000
    {
    }

    /// <summary>
    /// Coefficient of moment distribution diagram of a BS 5950:2000 member (LatBuckMltCoef, EqMomentFactor_my and _mz).
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("653CEBEF-C7D2-4B8D-BD8A-84C002557685")]
    public interface IRDimCoefOfMomentDistrDiagramBS59_2000
    {
    }
}
