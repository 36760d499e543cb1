/*
 * Describes one printer model as a mutable value: text identity fields, int class, width and id
 * numbers, byte feature settings, a dpi and two float motion values. As a struct it is copied on
 * assignment, and its default has null strings and zero numbers.
 */
namespace BRITETO.Printer
{
    public struct hprt_printer_model_struct
    {
        public int id;
        public string manufacture;
        public string name;
        public string identity;
        public string description;
        public int printer_class;
        public int width;
        public int vid;
        public int pid;
        public byte cut;
        public byte cut_spacing;
        public byte tear_spacing;
        public byte drawer;
        public byte beep;
        public byte pagemode;
        public string pagemode_area;
        public string barcodeset;
        public string bitmapmode;
        public string fonts;
        public byte bold;
        public byte underline;
        public byte max_font_scale_size;
        public uint dpi;
        public float motion_v;
        public float motion_h;
    }

}
