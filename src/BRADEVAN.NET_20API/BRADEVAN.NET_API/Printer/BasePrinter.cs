using System.Collections.Generic;
using BRITETO.EntLib.Ports;

namespace BRITETO.Printer
{
    /// <summary>
    /// Base class of printers
    /// </summary>
    public abstract class BasePrinter
    {
        /// <summary>
        /// Status of a key code list block that is followed by another block.
        /// </summary>
        private const byte ImageListNextBlock = 0x41;

        /// <summary>
        /// Largest key code list block: 37h 72h, status, 40 key code pairs, 00h.
        /// </summary>
        private const int ImageListBlockSize = 3 + 40 * 2 + 1;

        private const byte ACK = 0x06;

        private string strModelName;

        protected BasePrinter(string strModelName)
        {
            this.strModelName = strModelName;
        }

        /// <summary>
        /// Model name of the printer
        /// </summary>
        public string ModelName
        {
            get { return strModelName; }
        }

        /// <summary>
        /// Port that the printer is connected to, opened by the caller.
        /// </summary>
        public IPort Port { get; set; }

        /// <summary>
        /// Return the data of a command.
        /// </summary>
        /// <param name="command">command</param>
        /// <returns>command data, null if the command has no data</returns>
        protected byte[] GetCommandData(Command command)
        {
            switch (command)
            {
                case Command.IMAGE_QUERY_IMAGES:
                    // GS ( L pL pH m fn d1 d2: transmit the key code list for defined NV graphics
                    return new byte[] { 0x1D, 0x28, 0x4C, 0x04, 0x00, 0x30, 0x40, 0x4B, 0x43 };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Return the images stored in the printer, the key codes kc1, kc2 of each.
        /// </summary>
        /// <returns>image key code list</returns>
        public List<byte[]> GetImageList()
        {
            List<byte[]> imageList = new List<byte[]>();
            byte[] query = GetCommandData(Command.IMAGE_QUERY_IMAGES);
            Port.WriteData(query, 0, query.Length);

            byte[] block = new byte[ImageListBlockSize];
            byte status = ImageListNextBlock;
            while (status == ImageListNextBlock)
            {
                // A block is 37h 72h, status, kc1 kc2 ..., 00h.
                int length = 0;
                while (length == 0 || block[length - 1] != 0x00)
                {
                    int read = Port.ReadData(block, length, block.Length - length);
                    if (read <= 0)
                        return imageList;
                    length += read;
                }

                status = block[2];
                for (int i = 3; i + 1 < length - 1; i += 2)
                    imageList.Add(new byte[] { block[i], block[i + 1] });

                if (status == ImageListNextBlock)
                    Port.WriteData(new byte[] { ACK }, 0, 1);
            }
            return imageList;
        }
    }
}
