/*
 * Builds objects for four RobotOM interfaces through DispatchServer, fills some of their
 * properties, and prints what reads back. Writable properties go through their setters, and the
 * rest go through DispatchServer.Put.
 */
namespace RobotOM.Example
{
    using System;
    using RobotOM.Stubs;

    // A caller of the library: the host hands it the parameter and result objects; here the
    // stand-in server in stubs/ does.
    public static class Program
    {
        public static void Main()
        {
            // Each Create call makes a new proxy with its own value dictionary, so bs59, bs2000,
            // nzs and lrfd share no stored values.
            IRDimMembParamsBS59 bs59 = DispatchServer.Create<IRDimMembParamsBS59>();
            // A setter returns void, so Invoke stores 0.85 under that accessor's DispId, and the
            // later get of BuckLengthCoeffY returns 0.85.
            bs59.BuckLengthCoeffY = 0.85;
            bs59.BuckLengthCoeffZ = 1.0;
            // The stored value is the proxy reference itself, so the != null check in the print
            // reads this same object back and prints True.
            bs59.BucklingDiagramY = DispatchServer.Create<IRDimBuckDiagramBS59>();
            bs59.UnidirectionalBendigPipes = 1;
            Console.WriteLine("BS 5950: BuckLengthCoeffY={0} BuckLengthCoeffZ={1} BucklingDiagramY set={2} UnidirectionalBendigPipes={3}",
                bs59.BuckLengthCoeffY, bs59.BuckLengthCoeffZ, bs59.BucklingDiagramY != null, bs59.UnidirectionalBendigPipes);

            IRDimMembParamsBS59_2000 bs2000 = DispatchServer.Create<IRDimMembParamsBS59_2000>();
            bs2000.BuckLengthCoeffY = 0.7;
            bs2000.BuckLengthCoeffZ = 0.9;
            bs2000.BucklingDiagramZ = DispatchServer.Create<IRDimBuckDiagramBS59_2000>();
            bs2000.Avnet_per_Av_ratio = 0.8;
            Console.WriteLine("BS 5950:2000: BuckLengthCoeffY={0} BuckLengthCoeffZ={1} BucklingDiagramZ set={2} Avnet_per_Av_ratio={3}",
                bs2000.BuckLengthCoeffY, bs2000.BuckLengthCoeffZ, bs2000.BucklingDiagramZ != null, bs2000.Avnet_per_Av_ratio);

            IRDimCodeResNZS34_1 nzs = DispatchServer.Create<IRDimCodeResNZS34_1>();
            // Put finds the property by name among the proxy's interfaces and writes under its
            // DispId without calling any accessor. A property never written reads back as its
            // type's default, such as 0 for a double.
            DispatchServer.Put(nzs, "UsageFactor", 0.72);
            // Put stores the object exactly as given, so the getter hands back this boxed 1 with
            // no conversion.
            DispatchServer.Put(nzs, "SectClass", 1);
            DispatchServer.Put(nzs, "YieldStressFy", 300.0);
            Console.WriteLine("NZS 3404: UsageFactor={0} SectClass={1} YieldStressFy={2}",
                nzs.UsageFactor, nzs.SectClass, nzs.YieldStressFy);

            IRDimCodeResLRFD lrfd = DispatchServer.Create<IRDimCodeResLRFD>();
            DispatchServer.Put(lrfd, "MaxEffRatio", 0.64);
            DispatchServer.Put(lrfd, "SecFlangeClass", 1);
            DispatchServer.Put(lrfd, "SecHightD", 0.3);
            Console.WriteLine("LRFD: MaxEffRatio={0} SecFlangeClass={1} SecHightD={2}",
                lrfd.MaxEffRatio, lrfd.SecFlangeClass, lrfd.SecHightD);
        }
    }
}
