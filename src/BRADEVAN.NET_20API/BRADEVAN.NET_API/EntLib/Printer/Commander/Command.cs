/*
 * Enumerates printer commands by topic: font preparation, stored image queries and deletion, ID
 * and serial access, factory info and name, MAC, _TSC variants, hardware and DIP settings, and
 * status queries.
 */
namespace BRITETO.Printer
{
    /// <summary>
    /// No member has an explicit value, so FONT_PREPARE_DOWNLOAD is 0 and each later member is one
    /// higher. Inserting or reordering members renumbers every member after that point.
    /// </summary>
    public enum Command
    {
        FONT_PREPARE_DOWNLOAD,

        IMAGE_QUERY_IMAGES,
        IMAGE_DELETE_ALL,
        IMAGE_DELETE_ONE,
        IMAGE_QUERY_SPACE,

        SET_ID_SN,
        SET_ID,
        SET_SN,
        GET_ID,
        GET_SN,
        GET_DEVICE_ID,
        PRINT_ID,
        PRINT_SN,

        GET_FACTORY_INFO,
        GET_PRINTER_NAME,
        SET_FACTORY_INFO,
        SET_PRINTER_NAME,

        GET_MAC,
        SET_MAC,

        SET_ID_TSC,
        SET_SN_TSC,
        GET_ID_TSC,
        GET_SN_TSC,
        PRINT_ID_TSC,
        PRINT_SN_TSC,
        GET_FACTORY_INFO_TSC,
        GET_PRINTER_NAME_TSC,
        SET_FACTORY_INFO_TSC,
        SET_PRINTER_NAME_TSC,

        GET_AD,
        GET_ADF,
        SET_ADF,
        SET_OPENPT_US,
        SET_OPENPT_CH,
        GET_HARDWARE_SETTING,
        SET_HARDWARE_SETTING,
        PRINTER_STATUS,
        PRINTER_OFFLINE_STATUS,
        PRINTER_ERROR_STATUS,
        GET_PRINTER_PAPER_STATUS,

        GET_HARDWARE_DIP,
        GET_DIP,
        SET_DIP,
        GET_INTERFACE_BOARD,
        SET_OPEN_CUTTED_SOUNDING,
        SET_CLOSE_COUTTED_SOUNDING,

        SET_PPTIIA_BAUDRATE,
        SET_PPTIIA_PIN_DENSITY,
        
        ALGINMENT_ESC,  
        ALGINMENT_STAR,  

        GET_HEAD_LENGTH
    }
}
