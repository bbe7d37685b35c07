/*
 * Maps a video format and a shutter position to a shutter-speed label by looking both up in a
 * fixed two-row table.
 */
namespace FCB_Cont {
    // shutter speed of each VISCA shutter position 00h..15h, NTSC (format 0) and PAL (format 1)
    class ShutterTexts {
        /// <summary>
        /// Each row holds 22 labels, so positions run 0 to 21.
        /// </summary>
        private string[][] texts = {
            new string[] { "1/1", "1/2", "1/4", "1/8", "1/15", "1/30", "1/60", "1/90", "1/100", "1/125", "1/180",
                           "1/250", "1/350", "1/500", "1/725", "1/1000", "1/1500", "1/2000", "1/3000", "1/4000",
                           "1/6000", "1/10000" },
            new string[] { "1/1", "1/2", "1/3", "1/6", "1/12", "1/25", "1/50", "1/75", "1/100", "1/120", "1/150",
                           "1/215", "1/300", "1/425", "1/600", "1/1000", "1/1250", "1/1750", "1/2500", "1/3500",
                           "1/6000", "1/10000" }
        };

        public string getShutterString(int format, int pos) {
            // Format selects the row and pos selects the label, so format 1 with pos 6 returns
            // "1/50". Any index outside the table throws IndexOutOfRangeException.
            return texts[format][pos];
        }
    }
}
