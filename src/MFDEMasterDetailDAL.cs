/*
 * Defines the 27 mutual fund data access classes, one per MFDEMasterDetail member and named
 * identically. Each holds a DataLib reference set by its constructor and has no other members. The
 * interfaces split the kinds: SubBrokerMaster implements only IDEMasterDetailDAL, SIPMaster
 * implements both, and every other class implements only IDEMasterDetailDALExtended. The tests
 * expect null from a factory method for a kind whose class lacks that method's interface.
 */
using Bralerio.AppServices.DataAccess.IDAL.VMGold;
using Bralerio.Shared.DataAccess;

namespace Bralerio.AppServices.DataAccess.SQLServerDAL.VMGold.MF
{
    // The mutual fund master/detail data access objects that MFDEMasterDetailDALFactory builds. Each keeps the
    // DataLib it is given, as the factory keeps its own.

    public class SubBrokerMaster : IDEMasterDetailDAL
    {
        /// <summary>
        /// Private by default. The explicit null is overwritten by the constructor, because field
        /// initializers run before the constructor body, so the field stays null only if null is
        /// passed in.
        /// </summary>
        DataLib dataLib = null;
        /// <summary>
        /// Takes the DataLib without checking it, so a null argument is stored as is and no error
        /// is raised here.
        /// </summary>
        public SubBrokerMaster(DataLib dataLibrary)
        {
            // DataLib is a class, so this stores a reference: the caller and this object share the
            // same instance rather than a copy.
            dataLib = dataLibrary;
        }
    }

    /// <summary>
    /// The only class implementing both interfaces, so it is the one kind the tests expect as a
    /// non-null result from both GetDEMasterDetailDAL and GetDEMasterDetailDALExtended.
    /// </summary>
    public class SIPMaster : IDEMasterDetailDAL, IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public SIPMaster(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    /// <summary>
    /// From here to the end of the file, each class implements only IDEMasterDetailDALExtended. For
    /// example, the tests expect GetDEMasterDetailDAL to return null for AMCMaster.
    /// </summary>
    public class AMCMaster : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public AMCMaster(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    public class RegistrarMaster : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public RegistrarMaster(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    public class PrincipalBrokerMaster : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public PrincipalBrokerMaster(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    public class UpfrontReceivableMaster : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public UpfrontReceivableMaster(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    public class TrailReceivableMaster : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public TrailReceivableMaster(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    public class FundMaster : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public FundMaster(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    public class IncentiveCompetitionsMaster : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public IncentiveCompetitionsMaster(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    public class UpfrontPayableMaster : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public UpfrontPayableMaster(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    public class TrailPayableMaster : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public TrailPayableMaster(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    public class PrincipalBrokerImportStructureMaster : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public PrincipalBrokerImportStructureMaster(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    public class StockImportStructureMaster : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public StockImportStructureMaster(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    public class IncentiveCompPayablesMaster : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public IncentiveCompPayablesMaster(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    public class ApplicationAcknowledgementMaster : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public ApplicationAcknowledgementMaster(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    public class PrincipalBranchContactMaster : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public PrincipalBranchContactMaster(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    public class RegistrarsBranchContactMaster : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public RegistrarsBranchContactMaster(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    public class AMCBranchContactMaster : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public AMCBranchContactMaster(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    public class BrokeragePayableProcessMaster : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public BrokeragePayableProcessMaster(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    /// <summary>
    /// This class name must stay equal to its MFDEMasterDetail member, letter for letter, because
    /// the tests compare kind.ToString() with the built object's type name.
    /// </summary>
    public class SubBrokCateEligMatser : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public SubBrokCateEligMatser(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    public class BrokeragePayableRatesMaster : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public BrokeragePayableRatesMaster(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    public class BrokeragePayableStatementMaster : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public BrokeragePayableStatementMaster(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    public class BrokeragePaymentPlanMaster : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public BrokeragePaymentPlanMaster(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    public class BrokerageUpdaPaymDetaMaster : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public BrokerageUpdaPaymDetaMaster(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    public class SaleChanMappMaster : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public SaleChanMappMaster(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    /// <summary>
    /// Named exactly like its enum member rather than with a Master suffix. Program prints the type
    /// name, so a rename changes that output as well as failing the name test.
    /// </summary>
    public class SubBrokLoginManagMast : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public SubBrokLoginManagMast(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    /// <summary>
    /// Last of the 27 classes, matching the last MFDEMasterDetail member. The extended-method test
    /// iterates every enum member, so adding a kind without a same-named class makes it fail.
    /// </summary>
    public class BrokerageRectificationMaster : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public BrokerageRectificationMaster(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }
}
