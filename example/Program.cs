using System;
using Bralerio.AppServices.DataAccess.DALFactory.VMGold.MF;
using Bralerio.Shared.DataAccess;
using Bralerio.Shared.VMGold.MF;

// Prints, for each screen kind named on the command line, what each factory method that takes
// that kind returns, all on one DataLib.
var dataLib = new DataLib();
var mfFactory = new MFDEMasterDetailDALFactory(dataLib);
var miFactory = new MIDEMasterDetailDALFactory();

static string Name(object built) => built?.GetType().Name ?? "null";

foreach (var arg in args)
{
    if (Enum.IsDefined(typeof(MFDEMasterDetail), arg))
    {
        var kind = Enum.Parse<MFDEMasterDetail>(arg);
        Console.WriteLine($"{arg}: GetDEMasterDetailDAL -> {Name(mfFactory.GetDEMasterDetailDAL(kind))}, "
            + $"GetDEMasterDetailDALExtended -> {Name(mfFactory.GetDEMasterDetailDALExtended(kind))}");
    }
    else if (Enum.IsDefined(typeof(MIDEMasterDetail), arg))
    {
        var kind = Enum.Parse<MIDEMasterDetail>(arg);
        Console.WriteLine($"{arg}: GetDEMasterDetailDALExtended -> {Name(miFactory.GetDEMasterDetailDALExtended(dataLib, kind))}");
    }
    else
    {
        Console.WriteLine($"{arg}: no screen kind");
    }
}
