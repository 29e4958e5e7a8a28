namespace Bralerio.AppServices.DataAccess.IDAL.VMGold
{
    /// <summary>
    /// The basic master/detail data access object that MFDEMasterDetailDALFactory.GetDEMasterDetailDAL returns.
    /// </summary>
    public interface IDEMasterDetailDAL
    {
    }

    /// <summary>
    /// The extended master/detail data access object that the factories' GetDEMasterDetailDALExtended return.
    /// </summary>
    public interface IDEMasterDetailDALExtended
    {
    }
}
