/*
 * Defines the eight insurance data access classes, one for each MIDEMasterDetail member and named
 * identically. Each implements only IDEMasterDetailDALExtended and holds the DataLib passed to its
 * constructor. Program and the tests show that the insurance factory receives the DataLib on each
 * GetDEMasterDetailDALExtended call rather than in its own constructor.
 */
using Bralerio.AppServices.DataAccess.IDAL.VMGold;
using Bralerio.Shared.DataAccess;

namespace Bralerio.AppServices.DataAccess.SQLServerDAL.VMGold.MF
{
    // The insurance master/detail data access objects that MIDEMasterDetailDALFactory builds. Each keeps the
    // DataLib it is given, as the factory keeps its own.

    public class InsurerMasterMI : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        /// <summary>
        /// Stores the argument without checking it, so a null DataLib is kept as null.
        /// </summary>
        public InsurerMasterMI(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    public class ProductCashFlowMasterMI : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public ProductCashFlowMasterMI(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    public class ProductMasterMI : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public ProductMasterMI(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    public class MedicalHistoryMasterMI : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public MedicalHistoryMasterMI(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    public class CommissionMasterMI : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public CommissionMasterMI(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    public class FamilyHistoryMasterMI : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public FamilyHistoryMasterMI(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    public class ImportTransactionFileStructureMasterMI : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public ImportTransactionFileStructureMasterMI(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }

    /// <summary>
    /// Last of the eight classes. The tests check each built type's name against its
    /// MIDEMasterDetail member, so renaming either side breaks that check.
    /// </summary>
    public class InsurerBranchMasterMI : IDEMasterDetailDALExtended
    {
        DataLib dataLib = null;
        public InsurerBranchMasterMI(DataLib dataLibrary)
        {
            dataLib = dataLibrary;
        }
    }
}
