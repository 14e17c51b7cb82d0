/*
 * Declares two COM interop interfaces through which managed code reads and writes the same kind of
 * member parameter set on a COM object, in a BS59 form and a BS59_2000 form. Every property is a
 * get/set pair that shares a single DispId, and its value is a double, a 32-bit int or a reference
 * to another interface in this namespace. The two interfaces have separate GUIDs and no common
 * base, and a same-named property can carry a different DispId and type in each. Nothing is cached
 * on the managed side, so every get and set is its own call into the COM object.
 */
namespace RobotOM 
{
    #pragma warning disable 108  //suppress "member hides inherited member. Use the new keyword if hiding was intended." warnings

    /// <summary>
    /// Binds by GUID to the COM interface in the server's type library. The GUID, member order and
    /// DispIds must match the registered type library exactly, or calls reach the wrong slot or
    /// fail with a COM error. TypeLibTypeFlags FDual | FDispatchable (4160) means
    /// clients can call the interface through IDispatch or through its vtable.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImport(),
        System.Runtime.InteropServices.GuidAttribute("67C95BD2-1E0D-4E0E-BA06-D45250C932CA"),
        System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)
    ]
    public interface IRDimMembParamsBS59 {
        
        /// <summary>
        /// The getter hands back a runtime callable wrapper around whatever interface pointer the
        /// COM object returns for the Y axis. Changes made through that wrapper act on the COM
        /// object it wraps.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        IRDimBuckDiagramBS59 BucklingDiagramY {
            // InternalCall together with ComImport means there is no managed body, and the runtime
            // routes the call through the COM interface. A failing HRESULT is raised as a managed
            // exception rather than returned, because the accessors are not marked PreserveSig.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
            get;
            // [param: In] marshals the value one way only, from caller to object. The setter
            // shares the getter's DispId, so IDispatch callers tell the two apart by the
            // property-put invoke flag. A null reference is passed as a null interface pointer,
            // and the declaration does not forbid it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020000)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The Y and Z diagrams are separate COM properties with no link declared between them, so
        /// setting one does not touch the other through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        IRDimBuckDiagramBS59 BucklingDiagramZ {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020002)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The value crosses as a 64-bit double with no range check in the declaration. For
        /// example, 0.7 reaches the object as 0.7, and negative or NaN values are not filtered here
        /// either.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        double BuckLengthCoeffY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020004)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The first four DispIds, 0x60020000 through 0x60020006, name the same properties in both
        /// interfaces. From 0x60020008 onward the two layouts diverge.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
        double BuckLengthCoeffZ {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020006)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Here LatBuckType sits at 0x60020008. The _2000 interface uses that id for BuckCurveY and
        /// moves LatBuckType to 0x6002000C, so late-bound code must use the id that belongs to the
        /// interface it actually holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
        IRDimLaterBuckTypeBS59 LatBuckType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020008)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This property is diagram-typed, and by name it pairs with the double
        /// UserDefLatBuckLengthCoef_LowFlan at 0x6002000E. The interface states no rule for how the
        /// two relate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000A)]
        IRDimLatBuckLengthCoefDiagramBS59 LatBuckLengthCoef_LowFlan {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x6002000A)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x6002000A)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is the upper-flange counterpart of the previous property, with the same diagram
        /// type and its own DispId two above it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000C)]
        IRDimLatBuckLengthCoefDiagramBS59 LatBuckLengthCoef_UppFlan {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x6002000C)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x6002000C)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a plain double stored under its own DispId. Setting it does not change the
        /// LatBuckLengthCoef_LowFlan object as far as this declaration shows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000E)]
        double UserDefLatBuckLengthCoef_LowFlan {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x6002000E)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x6002000E)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Within this interface, the upper-flange double is the last member of the
        /// lateral-buckling group before the slenderness and moment members begin.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020010)]
        double UserDefLatBuckLengthCoef_UppFlan {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020010)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020010)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The IRDimSlendCorrectionDiagramBS59 type appears only in this interface. The _2000
        /// interface has no member with this name, so code written against both must treat the
        /// property as absent there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020012)]
        IRDimSlendCorrectionDiagramBS59 SlendCorrectionFactor_n {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020012)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020012)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This property is typed IRDimEqUniformMomentDiagramBS59, whereas the same-named _2000
        /// property uses IRDimCoefOfMomentDistrDiagramBS59_2000. Moving an object between them
        /// needs a cast, and the cast makes the runtime call QueryInterface; it throws
        /// InvalidCastException if the COM object lacks that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020014)]
        IRDimEqUniformMomentDiagramBS59 EqMomentFactor_my {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020014)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020014)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is the mz counterpart, with the same type and cast rule as EqMomentFactor_my.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020016)]
        IRDimEqUniformMomentDiagramBS59 EqMomentFactor_mz {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020016)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020016)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a double and is not linked in the declaration to SlendCorrectionFactor_n.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020018)]
        double UserDefSlendCorrectionFactor_n {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020018)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020018)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// In this interface the id 0x6002001A is a double. In the _2000 interface the same id is
        /// the object-typed EqMomentFactor_my, so a late-bound put of a double sent with the wrong
        /// interface's id targets an object property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002001A)]
        double UserDefEqMomentFactor_my {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x6002001A)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x6002001A)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The same id clash applies here, because 0x6002001C is EqMomentFactor_mz in the _2000
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002001C)]
        double UserDefEqMomentFactor_mz {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x6002001C)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x6002001C)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This property sits at 0x6002001E, while the _2000 interface places Ae_per_Ag_ratio at
        /// 0x60020022. A value such as 0.85 is sent as is, with no range enforced here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002001E)]
        double Ae_per_Ag_ratio {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x6002001E)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x6002001E)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The value is marshaled as a 32-bit signed int, and the declaration sets no range on it.
        /// This is the last member, at 0x60020020, an id that the _2000 interface assigns to the
        /// double UserDefEqMomentFactor_mz.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020020)]
        int UnidirectionalBendigPipes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020020)]
            get;
            // The set value passes by value, so the caller's variable is not updated by the call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020020)] [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    
    /// <summary>
    /// This interface has its own GUID and no inheritance from IRDimMembParamsBS59. A wrapper may
    /// support either one, both or neither, and each cast between them is a QueryInterface call. It
    /// declares 20 properties against 17 in the other interface, with DispIds running in steps of
    /// two from 0x60020000 to 0x60020026.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImport(),
        System.Runtime.InteropServices.GuidAttribute("CA278783-0862-4A53-8EF5-A3AB1F906EFE"),
        System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)
    ]
    public interface IRDimMembParamsBS59_2000 {
        
        /// <summary>
        /// This property has the same id as in IRDimMembParamsBS59, but it is typed
        /// IRDimBuckDiagramBS59_2000. An object read from the other interface's BucklingDiagramY
        /// therefore cannot be assigned here without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        IRDimBuckDiagramBS59_2000 BucklingDiagramY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020000)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        IRDimBuckDiagramBS59_2000 BucklingDiagramZ {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020002)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        double BuckLengthCoeffY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020004)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
        double BuckLengthCoeffZ {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020006)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// BuckCurveY and BuckCurveZ take 0x60020008 and 0x6002000A. They push the lateral-buckling
        /// members four ids above their positions in the other interface, so LatBuckType moves from
        /// 0x08 to 0x0C.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
        IRDimBuckCurveBS59_2000 BuckCurveY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020008)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is the Z-axis counterpart of BuckCurveY and has the same interface type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000A)]
        IRDimBuckCurveBS59_2000 BuckCurveZ {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x6002000A)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x6002000A)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This property is typed IRDimLaterBuckTypeBS59_2000 rather than the BS59 type, so the two
        /// LatBuckType properties are not interchangeable without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000C)]
        IRDimLaterBuckTypeBS59_2000 LatBuckType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x6002000C)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x6002000C)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is the diagram-typed lower-flange coefficient at 0x6002000E, the id that the other
        /// interface gives to the double UserDefLatBuckLengthCoef_LowFlan.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000E)]
        IRDimLatBuckLengthCoefDiagramBS59_2000 LatBuckLengthCoef_LowFlan {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x6002000E)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x6002000E)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is the upper-flange counterpart at 0x60020010, which is again a double in the other
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020010)]
        IRDimLatBuckLengthCoefDiagramBS59_2000 LatBuckLengthCoef_UppFlan {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020010)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020010)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This double at 0x60020012 pairs by name with the diagram-typed
        /// LatBuckLengthCoef_LowFlan, and no relation between them is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020012)]
        double UserDefLatBuckLengthCoef_LowFlan {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020012)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020012)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The upper-flange double ends the lateral-buckling group that both interfaces share.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020014)]
        double UserDefLatBuckLengthCoef_UppFlan {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020014)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020014)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This property has no counterpart in IRDimMembParamsBS59. Its type,
        /// IRDimCoefOfMomentDistrDiagramBS59_2000, is also the type of EqMomentFactor_my and
        /// EqMomentFactor_mz, so an object read from one of the three can be assigned to another in
        /// managed code; whether the COM object accepts that is up to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020016)]
        IRDimCoefOfMomentDistrDiagramBS59_2000 LatBuckMltCoef {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020016)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020016)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is the double counterpart of LatBuckMltCoef and also has no match in the other
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020018)]
        double UserDefLatBuckMltCoef {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020018)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020018)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This property sits at 0x6002001A here but at 0x60020014 in the other interface, six ids
        /// lower. That gap comes from the inserted BuckCurve and LatBuckMlt members and the dropped
        /// slenderness members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002001A)]
        IRDimCoefOfMomentDistrDiagramBS59_2000 EqMomentFactor_my {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x6002001A)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x6002001A)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is the mz counterpart at 0x6002001C, sharing the moment-distribution diagram type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002001C)]
        IRDimCoefOfMomentDistrDiagramBS59_2000 EqMomentFactor_mz {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x6002001C)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x6002001C)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This double sits at 0x6002001E, which is four above its position in IRDimMembParamsBS59.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002001E)]
        double UserDefEqMomentFactor_my {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x6002001E)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x6002001E)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This double sits at 0x60020020, the id that the other interface uses for the int
        /// UnidirectionalBendigPipes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020020)]
        double UserDefEqMomentFactor_mz {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020020)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020020)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This property sits at 0x60020022, four above its id in the other interface, and the
        /// value crosses unchanged as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020022)]
        double Ae_per_Ag_ratio {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020022)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020022)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Avnet_per_Av_ratio exists only in this interface, and like the other doubles it is not
        /// range-checked in the declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020024)]
        double Avnet_per_Av_ratio {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020024)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020024)] [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// HotFinishedPipes exists only in this interface and is the last member, at 0x60020026. It
        /// marshals as a 32-bit signed int, with no range declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020026)]
        int HotFinishedPipes {
            // Reading the property is a fresh call into the COM object each time, because no value
            // is kept on the managed side.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020026)]
            get;
            // As with every setter here, a failing HRESULT from the object surfaces as an
            // exception, and the managed side keeps no record of the attempted value.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(0x60020026)] [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
#pragma warning restore 108
