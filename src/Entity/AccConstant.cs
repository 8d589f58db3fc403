/*
 * Defines a subsystem tag and result codes: 0 success, 1 success without data, -1 failure.
 */
namespace TelraLia.SuperPass.Acc.Entity
{
    public class AccConstant
    {
        public const string SubSystem = "SPAcc";
        public const int RESULT_SUCCESS_NODATA = 1;
        public const int RESULT_SUCCESS = 0;
        public const int RESULT_FAIL = -1;
    }
}
