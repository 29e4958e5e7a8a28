/*
 * Maps a MFDEMasterDetail value to a new data-access object, handing each one the DataLib given to
 * the factory's constructor. Callers build the factory once with a DataLib. They then call
 * GetDEMasterDetailDAL to get an IDEMasterDetailDAL, or GetDEMasterDetailDALExtended to get an
 * IDEMasterDetailDALExtended. Every call creates a fresh instance, so nothing is cached or shared
 * between results except the DataLib itself. A value that the chosen method's switch does not
 * handle yields null rather than an exception, so callers must check the result.
 */
using Bralerio.AppServices.DataAccess.IDAL.VMGold;
using Bralerio.AppServices.DataAccess.SQLServerDAL.VMGold.MF;
using Bralerio.Shared.VMGold.MF;
using Bralerio.Shared.DataAccess;

namespace Bralerio.AppServices.DataAccess.DALFactory.VMGold.MF
{
    public class MFDEMasterDetailDALFactory
    {
        /// <summary>
        /// Shared by every object this factory creates; it is assigned once in the constructor and
        /// never checked for null, so a null DataLib is passed on to each created object as is.
        /// </summary>
        DataLib dataLib = null;
        public MFDEMasterDetailDALFactory(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }

        /// <summary>
        /// Covers only SubBrokerMaster and SIPMaster; every other value leaves the variable at null
        /// and returns null, including values the extended method does handle, such as AMCMaster.
        /// </summary>
        public IDEMasterDetailDAL GetDEMasterDetailDAL(MFDEMasterDetail masterDetail)
        {
            IDEMasterDetailDAL DEMasterDetailDAL = null;

            try
            {
                switch (masterDetail)
                {
                    case MFDEMasterDetail.SubBrokerMaster:
                        DEMasterDetailDAL = new SubBrokerMaster(dataLib);
                        break;
                    // SIPMaster is the one value mapped in both methods, so the SIPMaster class
                    // can be assigned to both IDEMasterDetailDAL and IDEMasterDetailDALExtended.
                    case MFDEMasterDetail.SIPMaster:
                        DEMasterDetailDAL = new SIPMaster(dataLib);
                        break;
                }
            }
            catch
            {
                // A bare throw rethrows any exception from a constructor with its original stack
                // trace, so callers see the failure just as they would without the try block.
                throw;
            }

            return DEMasterDetailDAL;

        }

        /// <summary>
        /// Handles a much wider set of values than GetDEMasterDetailDAL, and each case builds the
        /// class of the same name with the shared dataLib. For example, TrailPayableMaster returns
        /// a new TrailPayableMaster, while SubBrokerMaster has no case here and returns null.
        /// </summary>
        public IDEMasterDetailDALExtended GetDEMasterDetailDALExtended(MFDEMasterDetail masterDetail)
        {
            IDEMasterDetailDALExtended DEMasterDetailDALExtended = null;
            try
            {
                switch (masterDetail)
                {
                    case MFDEMasterDetail.SIPMaster:
                        DEMasterDetailDALExtended = new SIPMaster(dataLib);
                        break;
                    case MFDEMasterDetail.AMCMaster:
                        DEMasterDetailDALExtended = new AMCMaster(dataLib);
                        break;
                    case MFDEMasterDetail.RegistrarMaster:
                        DEMasterDetailDALExtended = new RegistrarMaster(dataLib);
                        break;
                    case MFDEMasterDetail.PrincipalBrokerMaster:
                        DEMasterDetailDALExtended = new PrincipalBrokerMaster(dataLib);
                        break;
                    case MFDEMasterDetail.UpfrontReceivableMaster:
                        DEMasterDetailDALExtended = new UpfrontReceivableMaster(dataLib);
                        break;
                    case MFDEMasterDetail.TrailReceivableMaster:
                        DEMasterDetailDALExtended = new TrailReceivableMaster(dataLib);
                        break;
                    case MFDEMasterDetail.FundMaster:
                        DEMasterDetailDALExtended = new FundMaster (dataLib);
                        break;
                    case MFDEMasterDetail.IncentiveCompetitionsMaster:
                        DEMasterDetailDALExtended = new IncentiveCompetitionsMaster(dataLib);
                        break;
                    case MFDEMasterDetail.UpfrontPayableMaster:
                        DEMasterDetailDALExtended = new UpfrontPayableMaster(dataLib);
                        break;
                    case MFDEMasterDetail.TrailPayableMaster:
                        DEMasterDetailDALExtended = new TrailPayableMaster(dataLib);
                        break;
                    case MFDEMasterDetail.PrincipalBrokerImportStructureMaster:
                        DEMasterDetailDALExtended = new PrincipalBrokerImportStructureMaster(dataLib);
                        break;
                    case MFDEMasterDetail.StockImportStructureMaster:
                        DEMasterDetailDALExtended = new StockImportStructureMaster(dataLib);
                        break;
                    case MFDEMasterDetail.IncentiveCompPayablesMaster:
                        DEMasterDetailDALExtended = new IncentiveCompPayablesMaster(dataLib);
                        break;
                    case MFDEMasterDetail.ApplicationAcknowledgementMaster:
                        DEMasterDetailDALExtended = new ApplicationAcknowledgementMaster(dataLib);
                        break;
                    case MFDEMasterDetail.PrincipalBranchContactMaster:
                        DEMasterDetailDALExtended = new PrincipalBranchContactMaster(dataLib);
                        break;
                    case MFDEMasterDetail.RegistrarsBranchContactMaster:
                        DEMasterDetailDALExtended = new RegistrarsBranchContactMaster(dataLib);
                        break;
                    case MFDEMasterDetail.AMCBranchContactMaster:
                        DEMasterDetailDALExtended = new AMCBranchContactMaster(dataLib);
                        break;
                    case MFDEMasterDetail.BrokeragePayableProcessMaster:
                        DEMasterDetailDALExtended = new BrokeragePayableProcessMaster(dataLib);
                        break;
                    case MFDEMasterDetail.SubBrokCateEligMatser:
                        DEMasterDetailDALExtended = new SubBrokCateEligMatser(dataLib);
                        break;
                    case MFDEMasterDetail.BrokeragePayableRatesMaster:
                        DEMasterDetailDALExtended = new BrokeragePayableRatesMaster(dataLib);
                        break;
                    case MFDEMasterDetail.BrokeragePayableStatementMaster:
                        DEMasterDetailDALExtended = new BrokeragePayableStatementMaster(dataLib);
                        break;
                    case MFDEMasterDetail.BrokeragePaymentPlanMaster:
                        DEMasterDetailDALExtended = new BrokeragePaymentPlanMaster(dataLib);
                        break;
                    case MFDEMasterDetail.BrokerageUpdaPaymDetaMaster:
                        DEMasterDetailDALExtended = new BrokerageUpdaPaymDetaMaster(dataLib);
                        break;
                    case MFDEMasterDetail.SaleChanMappMaster:
                        DEMasterDetailDALExtended = new SaleChanMappMaster(dataLib);
                        break;
                    case MFDEMasterDetail.SubBrokLoginManagMast:
                        DEMasterDetailDALExtended = new SubBrokLoginManagMast(dataLib);
                        break;
                    case MFDEMasterDetail.BrokerageRectificationMaster:
                        DEMasterDetailDALExtended = new BrokerageRectificationMaster(dataLib);
                        break;
                }
               


                // Reached with null when the switch matched no case; the return sits inside the
                // try, unlike in GetDEMasterDetailDAL, but the outcome for callers is the same.
                return DEMasterDetailDALExtended;
            }
            catch
            {
                throw;
            }
        }

    }
}
