namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Prvky kontroly normy IRDimCodeResNZS34_1
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("6E6A646A-2C71-4C33-BF01-FD242872610B")]
    public interface IRDimCodeResNZS34_1
    {
        /// <summary>
        /// Rd_BuckSlenderRatioY Štíhlostní poměr Y
        /// </summary>
        [DispId(0x60020000)]
        double BuckSlendY { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_BuckSlenderRatioZ Štíhlostní poměr Z
        /// </summary>
        [DispId(0x60020001)]
        double BuckSlendZ { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_BuckLongitudinalBendingY Klopení na vzpěr v rovině Y
        /// </summary>
        [DispId(0x60020002)]
        int IsBucklingY { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_BuckLongitudinalBendingZ Klopení na vzpěr v rovině Z
        /// </summary>
        [DispId(0x60020003)]
        int IsBucklingZ { [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_UsageFactor Koeficient využití
        /// </summary>
        [DispId(0x60020004)]
        double UsageFactor { [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_SecFlangeClass Třída průřezu - pás
        /// 0 = plástový, 1 = kompaktní, 2 = nekompaktní, 3 = štíhlý
        /// </summary>
        [DispId(0x60020005)]
        int SecFlangeClass { [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_SecWebClass Třída průřezu - strana
        /// 0 = plástový, 1 = kompaktní, 2 = nekompaktní, 3 = štíhlý
        /// </summary>
        [DispId(0x60020006)]
        int SecWebClass { [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_SecFlangeClassCompr Třída průřezu - pás - tlak
        /// 0 = plástový, 1 = kompaktní, 2 = nekompaktní, 3 = štíhlý
        /// </summary>
        [DispId(0x60020007)]
        int SecFlangeClassCompr { [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_SecWebClassCompr Třída průřezu - strana - tlak
        /// 0 = plástový, 1 = kompaktní, 2 = nekompaktní, 3 = štíhlý
        /// </summary>
        [DispId(0x60020008)]
        int SecWebClassCompr { [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_SecFlangeClassBendingY Třída průřezu - pás - ohyb Y
        /// 0 = plástový, 1 = kompaktní, 2 = nekompaktní, 3 = štíhlý
        /// </summary>
        [DispId(0x60020009)]
        int SecFlangeClassBendY { [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_SecWebClassBendingY Třída průřezu - strana - Ohyb Y
        /// 0 = plástový, 1 = kompaktní, 2 = nekompaktní, 3 = štíhlý
        /// </summary>
        [DispId(0x6002000A)]
        int SecWebClassBendY { [DispId(0x6002000A), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_SecFlangeClassBendingZ Třída průřezu - pás - ohyb Z
        /// 0 = plástový, 1 = kompaktní, 2 = nekompaktní, 3 = štíhlý
        /// </summary>
        [DispId(0x6002000B)]
        int SecFlangeClassBendZ { [DispId(0x6002000B), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_SecWebClassBendingZ Třída průřezu - strana - Ohyb Z
        /// 0 = plástový, 1 = kompaktní, 2 = nekompaktní, 3 = štíhlý
        /// </summary>
        [DispId(0x6002000C)]
        int SecWebClassBendZ { [DispId(0x6002000C), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_SectionClass Třída průřezu
        /// 0 = plástový, 1 = kompaktní, 2 = nekompaktní, 3 = štíhlý
        /// </summary>
        [DispId(0x6002000D)]
        int SectClass { [DispId(0x6002000D), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Members of a ComImport interface must stay in the same order as the COM vtable.
        /// Early-bound calls through this dual interface find each getter by slot position, not by
        /// name, so inserting, removing or moving a property here shifts every later slot and calls
        /// land on the wrong getter. The DispId on the property and on its getter must stay equal
        /// and match the type library, because late-bound callers look the member up by that id
        /// alone. The neighbouring ids run from 0x6002000D on SectClass to 0x6002000F on the next
        /// member. The value is declared as int to match the native getter. No value range is
        /// documented here, so callers should not assume it is limited to 0 and 1 like the flags
        /// that list 0 = ne, 1 = ano.
        /// </summary>
        [DispId(0x6002000E)]
        int IsSecModRedNecessary { [DispId(0x6002000E), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// This slot must stay between IsSecModRedNecessary and IsPlastAnal for the same vtable
        /// reason. The getter returns int, and changing it to bool would change how the value is
        /// marshalled across the COM boundary, so the call would no longer match the native
        /// signature. As with the member above, no meaning of the returned numbers is documented
        /// here, so check against the documented flags before treating it as a yes/no value.
        /// </summary>
        [DispId(0x6002000F)]
        int IsAnyInstability { [DispId(0x6002000F), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_PlasticAnalysisPossible Plastická analýza psbl
        /// 0 = ne, 1 = ano
        /// </summary>
        [DispId(0x60020010)]
        int IsPlastAnal { [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_AltMethodPsbl Alternativní metoda výpočtu klopení psbl
        /// 0 = ne, 1 = ano
        /// </summary>
        [DispId(0x60020011)]
        int IsAlternMethodPsbl { [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_BucklingStressCase Případ napětí
        /// 0 = L, 1 = S, 2 = P
        /// </summary>
        [DispId(0x60020012)]
        int BuckStressCase { [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_YieldStressFy Napětí na mezi kluzu Fy
        /// </summary>
        [DispId(0x60020013)]
        double YieldStressFy { [DispId(0x60020013), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_MinTenStrengthFu Minimální pevnost v tahu Fu
        /// </summary>
        [DispId(0x60020014)]
        double MinTensStrengthFu { [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_ShearStressFs Napětí ve smyku Fs
        /// </summary>
        [DispId(0x60020015)]
        double ShearStressFs { [DispId(0x60020015), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_ElasticModulusE Modul pružnosti E
        /// </summary>
        [DispId(0x60020016)]
        double ElastModulusE { [DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_CapFactorFi Faktor zatížení Fi
        /// </summary>
        [DispId(0x60020017)]
        double CapacityFactorFi { [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_SecTorsMomOfInertiaIx Moment setrvačnosti v krutu Ix
        /// </summary>
        [DispId(0x60020018)]
        double SecTorsMomInerIx { [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_SecElasticModulusZy Modul průřezu pro pružné namáhání Zy
        /// </summary>
        [DispId(0x60020019)]
        double SecElastModulusZy { [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_SecElasticModulusWelZ Pružný modul průřezu Zz
        /// </summary>
        [DispId(0x6002001A)]
        double SecElastModulusZz { [DispId(0x6002001A), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_SecPlasticModulusSy Modul průřezu pro plastické namáhání Sy
        /// </summary>
        [DispId(0x6002001B)]
        double SecPlastModulusSy { [DispId(0x6002001B), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_SecPlasticModulusWplZ Plastický modul průřezu Sz
        /// </summary>
        [DispId(0x6002001C)]
        double SecPlastModulusSz { [DispId(0x6002001C), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_SecEffectiveModulusZey Účinný modul průřezu Zey
        /// </summary>
        [DispId(0x6002001D)]
        double SecEffectiveModulusZey { [DispId(0x6002001D), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_SecEffectiveModulusZez Účinný modul průřezu Zez
        /// </summary>
        [DispId(0x6002001E)]
        double SecEffectiveModulusZez { [DispId(0x6002001E), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_SecEffectiveAreaSeff Výpočtová plocha průřezu Seff
        /// </summary>
        [DispId(0x6002001F)]
        double SecEffectiveAreaSeff { [DispId(0x6002001F), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_SecMinEffectiveAreaSeffMin Minimální skuteční plocha průřezu Seff Min
        /// </summary>
        [DispId(0x60020020)]
        double SecMinEffectiveAreaSeffMin { [DispId(0x60020020), MethodImpl(MethodImplOptions.InternalCall)] get; }

    }
}
