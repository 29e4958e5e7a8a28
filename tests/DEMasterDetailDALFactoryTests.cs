/*
 * Checks both factories against the data access classes by type and by type name. One test
 * confirms that the basic method builds only the basic kinds. The others walk every enum member
 * and require a fresh object whose type name equals the member name, with the null cases fixed.
 */
using System;
using Bralerio.AppServices.DataAccess.DALFactory.VMGold.MF;
using Bralerio.AppServices.DataAccess.SQLServerDAL.VMGold.MF;
using Bralerio.Shared.DataAccess;
using Bralerio.Shared.VMGold.MF;
using Xunit;

public class DEMasterDetailDALFactoryTests
{
    [Fact]
    public void GetDEMasterDetailDAL_BuildsOnlyTheBasicKinds()
    {
        var factory = new MFDEMasterDetailDALFactory(new DataLib());

        Assert.IsType<SubBrokerMaster>(factory.GetDEMasterDetailDAL(MFDEMasterDetail.SubBrokerMaster));
        Assert.IsType<SIPMaster>(factory.GetDEMasterDetailDAL(MFDEMasterDetail.SIPMaster));
        // AMCMaster implements only the extended interface, so null is expected here.
        Assert.Null(factory.GetDEMasterDetailDAL(MFDEMasterDetail.AMCMaster));
    }

    [Fact]
    public void MFGetDEMasterDetailDALExtended_BuildsANewObjectOfEachKindButSubBrokerMaster()
    {
        var factory = new MFDEMasterDetailDALFactory(new DataLib());

        foreach (var kind in Enum.GetValues<MFDEMasterDetail>())
        {
            var built = factory.GetDEMasterDetailDALExtended(kind);
            if (kind == MFDEMasterDetail.SubBrokerMaster)
            {
                Assert.Null(built);
                continue;
            }
            Assert.Equal(kind.ToString(), built.GetType().Name);
            // NotSame shows that each call builds a new object rather than returning a cached one.
            Assert.NotSame(built, factory.GetDEMasterDetailDALExtended(kind));
        }
    }

    [Fact]
    public void MIGetDEMasterDetailDALExtended_BuildsANewObjectOfEachKind()
    {
        var factory = new MIDEMasterDetailDALFactory();
        var dataLib = new DataLib();

        foreach (var kind in Enum.GetValues<MIDEMasterDetail>())
        {
            var built = factory.GetDEMasterDetailDALExtended(dataLib, kind);
            Assert.Equal(kind.ToString(), built.GetType().Name);
            Assert.NotSame(built, factory.GetDEMasterDetailDALExtended(dataLib, kind));
        }
        // The enum holds the values 0 to 7, so 99 is not a defined member. This pins the
        // out-of-range result to null rather than an exception.
        Assert.Null(factory.GetDEMasterDetailDALExtended(dataLib, (MIDEMasterDetail)99));
    }
}
