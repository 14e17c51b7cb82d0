namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Prvky kontroly normy IRDimCodeResLRFD
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("17CD58EF-719B-4EBD-9B44-C929083D0E0E")]
    public interface IRDimCodeResLRFD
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
        /// Rd_BuckColumnSlenderParamLamcY Parametr štíhlosti Λc Y
        /// </summary>
        [DispId(0x60020002)]
        double BuckColSlendParamLamcY { [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_BuckColumnSlenderParamLamcZ Parametr štíhlosti Λc Z
        /// </summary>
        [DispId(0x60020003)]
        double BuckColSlendParamLamcZ { [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_SecFlangeClass Třída průřezu - pás
        /// 0 = plástový, 1 = kompaktní, 2 = nekompaktní, 3 = štíhlý
        /// </summary>
        [DispId(0x60020004)]
        int SecFlangeClass { [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_SecWebClass Třída průřezu - strana
        /// 0 = plástový, 1 = kompaktní, 2 = nekompaktní, 3 = štíhlý
        /// </summary>
        [DispId(0x60020005)]
        int SecWebClass { [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_SecUpperUpperFlangeLocalSlenderX1 Štíhlostní poměr pásnice X1
        /// </summary>
        [DispId(0x60020006)]
        double SecUppUppFlangeLocSlendX1 { [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_SecLowerUpperFlangeLocalSlenderX2 Štíhlostní poměr pásnice X2
        /// </summary>
        [DispId(0x60020007)]
        double SecLowUppFlangeLocSlendX2 { [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_SecUpperFlangeWidth Šířka horní pásnice
        /// </summary>
        [DispId(0x60020008)]
        double SecUppFlangeWidthB { [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_SecFlangeDepthInMidSpan Hloubka pásnice (uprostřed nosníku)
        /// </summary>
        [DispId(0x60020009)]
        double SecFlangeDepthInMidSpanB1 { [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_SecLowerFlangeDepthB2 Hloubka spodní pásnice
        /// </summary>
        [DispId(0x6002000A)]
        double SecLowFlangeDepthB2 { [DispId(0x6002000A), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_SecHeightD Výška průřezu
        /// </summary>
        [DispId(0x6002000B)]
        double SecHightD { [DispId(0x6002000B), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_SecUpperFlangeThickness Tloušťka horní pásnice 
        /// </summary>
        [DispId(0x6002000C)]
        double SecUppFlangeThickT { [DispId(0x6002000C), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_SecUpperFlangeThickness_2 Tloušťka horní pásnice 2
        /// </summary>
        [DispId(0x6002000D)]
        double SecUppFlangeThickT2 { [DispId(0x6002000D), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_SecWebHeight Výška Stěny
        /// </summary>
        [DispId(0x6002000E)]
        double SecWebHightH { [DispId(0x6002000E), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_SecHeightAtMembraneBeginning1 Výška v místě začátku membránu1
        /// </summary>
        [DispId(0x6002000F)]
        double SecHightAtMembBegH1 { [DispId(0x6002000F), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_SecHeightAtMembraneBeginning2 Výška v místě začátku membránu 2
        /// </summary>
        [DispId(0x60020010)]
        double SecHightAtMembBegH2 { [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_SecWebThickness Tloušťka stěny
        /// </summary>
        [DispId(0x60020011)]
        double SecWebThickTW { [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_SecFlangeLocalSlenderX Štíhlostní poměr pásnice X
        /// </summary>
        [DispId(0x60020012)]
        double SecFlangeLocSlendX { [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_SecWebLocalSlenderX Štíhlostní poměr stěny X
        /// </summary>
        [DispId(0x60020013)]
        double SecWebLocSlendX { [DispId(0x60020013), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_LimitingWidthThicknessParameterKC Limitující parametr poměru šířky a tloušťky kC
        /// </summary>
        [DispId(0x60020014)]
        double LimWidthThickParamKC { [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_ReductionFactorForSlenderCompressionElementQ Redukční faktor pro štíhlé tlačené prvky Q
        /// </summary>
        [DispId(0x60020015)]
        double RedFactForSlendCompElemQ { [DispId(0x60020015), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_LateralBucklingUnbracedLengthLb Nepodepřená délka při bočním klopení Lb
        /// </summary>
        [DispId(0x60020016)]
        double LatBuckUnbracedLengthLB { [DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_LateralBucklingBendingCoefCb Ohybový koeficient při bočním klopení Cb
        /// </summary>
        [DispId(0x60020017)]
        double LatBuckBendCoefCB { [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_LateralBucklingLimitingPlasticUnbracedLengthLpY Mezní nepodepřená délka při bočním klopení Lp Y
        /// </summary>
        [DispId(0x60020018)]
        double LatBuckLimPlastUnbracedLengthLpY { [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_LateralBucklingLimitingPlasticUnbracedLengthLpZ Mezní nepodepřená délka při bočním klopení Lp Z
        /// </summary>
        [DispId(0x60020019)]
        double LatBuckLimPlastUnbracedLengthLpZ { [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_LateralBucklingLimitingUnbracedLengthLrY Mezní nepodepřená délka při bočním klopení Lr Y
        /// </summary>
        [DispId(0x6002001A)]
        double LatBuckLimUnbracedLengthLrY { [DispId(0x6002001A), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_LateralBucklingLimitingUnbracedLengthLrZ Mezní nepodepřená délka při bočním klopení Lr Z
        /// </summary>
        [DispId(0x6002001B)]
        double LatBuckLimUnbracedLengthLrZ { [DispId(0x6002001B), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_LateralBucklingLimitingMomentMrY Mezní moment při bočním klopení Mr Y
        /// </summary>
        [DispId(0x6002001C)]
        double LatBuckLimMomentMrY { [DispId(0x6002001C), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_LateralBucklingLimitingMomentMrZ Mezní moment při bočním klopení Mr Z
        /// </summary>
        [DispId(0x6002001D)]
        double LatBuckLimMomentMrZ { [DispId(0x6002001D), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_IntensityTensionPT Namáhání tahem PT
        /// </summary>
        [DispId(0x6002001E)]
        double StrengthAxTensPT { [DispId(0x6002001E), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_IntensityCompressionPA Namáhání tlakem PA
        /// </summary>
        [DispId(0x6002001F)]
        double StrengthAxCompPA { [DispId(0x6002001F), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_IntensityTensionCompressionPn Namáhání tah/tlakem
        /// </summary>
        [DispId(0x60020020)]
        double StrengthAxTensCompPn { [DispId(0x60020020), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_IntensityShearVnY Namáhání smykem Vn Y
        /// </summary>
        [DispId(0x60020021)]
        double StrengthShearVnY { [DispId(0x60020021), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_IntensityShearVnZ Namáhání smykem Vn Z
        /// </summary>
        [DispId(0x60020022)]
        double StrengthShearVnZ { [DispId(0x60020022), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_IntensityFlexureMnY Namáhání ohybem Mn Y
        /// </summary>
        [DispId(0x60020023)]
        double StrengthFlexMnY { [DispId(0x60020023), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_IntensityFlexureMnZ Namáhání ohybem Mn Z
        /// </summary>
        [DispId(0x60020024)]
        double StrengthFlexMnZ { [DispId(0x60020024), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_PlasticBendingMomentMpY Plastický moment při ohybu Mp Y
        /// </summary>
        [DispId(0x60020025)]
        double PlastBendMomMpY { [DispId(0x60020025), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_PlasticBendingMomentMpZ Plastický moment při ohybu Mp Z
        /// </summary>
        [DispId(0x60020026)]
        double PlastBendMomMpZ { [DispId(0x60020026), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_CriticalElasticMomentMcrY Mezní pružný (kritický) moment Mcr Y
        /// </summary>
        [DispId(0x60020027)]
        double CritElastMomMcrY { [DispId(0x60020027), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_CriticalElasticMomentMcrZ Mezní pružný (kritický) moment Mcr Z
        /// </summary>
        [DispId(0x60020028)]
        double CritElastMomMcrZ { [DispId(0x60020028), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_CompressiveResidualStressFR Tlakové zbytkové napětí FR
        /// </summary>
        [DispId(0x60020029)]
        double CompResidulStressFR { [DispId(0x60020029), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_CriticalStressFCR Mezní napětí FCR
        /// </summary>
        [DispId(0x6002002A)]
        double CritStressFCR { [DispId(0x6002002A), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_SectionPlasticModulusWplY Plastický modul průřezu Wpl Y
        /// </summary>
        [DispId(0x6002002B)]
        double SecPlastModulusWplY { [DispId(0x6002002B), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_SectionPlasticModulusWplZ Plastický modul průřezu Wpl Z
        /// </summary>
        [DispId(0x6002002C)]
        double SecPlastModulusWplZ { [DispId(0x6002002C), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_SectionElasticModulusWelY Pružný modul průřezu Wel Y
        /// </summary>
        [DispId(0x6002002D)]
        double SecElastModulusWelY { [DispId(0x6002002D), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_SectionElasticModulusWelZ Pružný modul průřezu Wel Z
        /// </summary>
        [DispId(0x6002002E)]
        double SecElastModulusWelZ { [DispId(0x6002002E), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_SectionCompressionElasticModulusWelYC Pružný modul průřezu Wel Y - tlak
        /// </summary>
        [DispId(0x6002002F)]
        double SecCompElastModulusWelYC { [DispId(0x6002002F), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_SectionTensionElasticModulusWelYC Pružný modul průřezu Wel Y - tah
        /// </summary>
        [DispId(0x60020030)]
        double SecTensElastModulusWelYC { [DispId(0x60020030), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_SectionStrengthMaxEffRatio Výpočetní poměr
        /// </summary>
        [DispId(0x60020031)]
        double MaxEffRatio { [DispId(0x60020031), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Rd_SectionStrengthEffShearRatioY Poměr smyku Y
        /// </summary>
        [DispId(0x60020032)]
        double EffShearRatioY { [DispId(0x60020032), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Rd_SectionStrengthEffShearRatioZ Poměr smyku Z
        /// </summary>
        [DispId(0x60020033)]
        double EffShearRatioZ { [DispId(0x60020033), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
