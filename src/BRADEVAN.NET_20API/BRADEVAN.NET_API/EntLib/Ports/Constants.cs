/*
 * Integer result codes for port operations: 0 is success, -1 to -9 are general errors, and an I/O
 * block is derived from E_BASE so that every I/O code is -300 or lower. The last three constants
 * are keys for querying port control values.
 */
namespace BRITETO.EntLib.Ports
{
    public static class Constants
    {
        /// <summary>
        /// The general codes stop at -9, far above the I/O block, so the two groups can be told
        /// apart by range alone.
        /// </summary>
        public const int E_SUCCESS              = 0;
        public const int E_INVALID_PARAMETER    = -1;
        public const int E_NO_ENOUGH_BUFFER     = -2;
        public const int E_INVALID_MODEL_TYPE   = -3;
        public const int E_NOT_SUPPORT          = -4;
        public const int E_NOT_OPEN             = -5;
        public const int E_BAD_HANDLE           = -6;
        public const int E_NOT_IMPLEMENTED      = -7;
        public const int E_INVALID_MODEL        = -8;
        public const int E_NOT_ENOUGH_MEMORY    = -9;

        /// <summary>
        /// Base error code.
        /// </summary>
        public const int E_BASE = -100;

        /// <summary>
        /// E_IO_ERROR is E_BASE - 200, which is -300. Each I/O code below subtracts a fixed offset
        /// from it, so E_IO_WRITE_FAILED is -321 and E_IO_USB_DEVICE_NOT_FOUND is -372. Changing
        /// E_BASE moves the whole block at once.
        /// </summary>
        public const int E_IO_ERROR = E_BASE - 200;

        public const int E_IO_INVALID_SETTING = E_IO_ERROR - 1;

        public const int E_IO_NAME_TOO_LONG = E_IO_ERROR - 2;

        public const int E_IO_OS_VERSION_TOO_LOW = E_IO_ERROR - 4;

        public const int E_IO_INVALID_HANDLE = E_IO_ERROR - 8;

        public const int E_IO_PORT_NOT_OPEN = E_IO_ERROR - 9;

        public const int E_PORT_ALREADY_OPEN = E_IO_ERROR - 10;

        public const int E_IO_PORT_OPEN_FAILED = E_IO_ERROR - 11;

        public const int E_IO_GETATTR_ERROR = E_IO_ERROR - 12;

        public const int E_IO_SETATTR_ERROR = E_IO_ERROR - 13;

        public const int E_IO_WRITE_FAILED = E_IO_ERROR - 21;

        public const int E_IO_WRITE_TIMEOUT = E_IO_ERROR - 22;

        public const int E_IO_READ_FAILED = E_IO_ERROR - 31;

        public const int E_IO_READ_TIMEOUT = E_IO_ERROR - 32;

        public const int E_IO_USB_DEVICE_NOT_FOUND = E_IO_ERROR - 72;

        //key of query read Support
        public const int IO_CONTROL_LPT_GETREADSUPPORT = 2;

        //key of query isusblpt
        public const int IO_CONTROL_USB_ISUSBLPT = 5;

        //key of query UsbLPTGetReadSupport
        public const int IO_CONTROL_USB_USBLPTGETREADSUPPORT = 7; 
    }
}
