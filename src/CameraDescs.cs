/*
 * CameraDescs: what the program knows of each camera model, indexed by the model id that
 * Camera computes from the version reply (y0 50 00 20 mn pq rs tu vw FF: id = pq, or
 * pq - 40h + 73h when mn = 06). An id without an entry is a model the program does not know.
 *
 *   id        version mn pq   entry
 *   64, 65    04 40, 04 41    SD NTSC/PAL, 8-bit V phase (below 68), bright to F1.6 18 dB
 *   68, 69    04 44, 04 45    SD NTSC/PAL, 10-bit V phase; 68 is the default model
 *   92..95    04 5C..04 5F    SD, privacy masks without half tone or mosaic
 *   98..102   04 62..04 66    SD, the same; 98 has no alarm
 *   115..118  06 40..06 43    HD, G6 types
 *   119..124  06 44..06 49    HD with defog and the F-version Wide-D parameters
 */
namespace FCB_Cont {
    public class CameraDesc {
        public int irisMinMask;         // camera iris = slider position + irisMinMask (above CLOSE)
        public int brightMinMask;       // camera bright = slider position + brightMinMask (above CLOSE)
        public string[] brightTexts;    // text of each bright slider position
        public string format;           // shown as the camera's format
    }

    public class CameraDescs {
        public CameraDesc[] descs = new CameraDesc[256];

        public CameraDescs() {
            // bright 00h CLOSE, 05h..11h F14..F1.6, then F1.6 with gain
            string[] bright18 = {
                "CLOSE", "F14", "F11", "F9.6", "F8", "F6.8", "F5.6", "F4.8", "F4", "F3.4", "F2.8", "F2.4", "F2", "F1.6",
                "F1.6 3dB", "F1.6 6dB", "F1.6 9dB", "F1.6 12dB", "F1.6 15dB", "F1.6 18dB" };
            string[] bright28 = {
                "CLOSE", "F14", "F11", "F9.6", "F8", "F6.8", "F5.6", "F4.8", "F4", "F3.4", "F2.8", "F2.4", "F2", "F1.6",
                "F1.6 2dB", "F1.6 4dB", "F1.6 6dB", "F1.6 8dB", "F1.6 10dB", "F1.6 12dB", "F1.6 14dB",
                "F1.6 16dB", "F1.6 18dB", "F1.6 20dB", "F1.6 22dB", "F1.6 24dB", "F1.6 26dB", "F1.6 28dB" };

            CameraDesc oldNTSC = new CameraDesc { irisMinMask = 4, brightMinMask = 4, brightTexts = bright18, format = "NTSC" };
            CameraDesc oldPAL = new CameraDesc { irisMinMask = 4, brightMinMask = 4, brightTexts = bright18, format = "PAL" };
            CameraDesc sdNTSC = new CameraDesc { irisMinMask = 4, brightMinMask = 4, brightTexts = bright28, format = "NTSC" };
            CameraDesc sdPAL = new CameraDesc { irisMinMask = 4, brightMinMask = 4, brightTexts = bright28, format = "PAL" };
            CameraDesc hd = new CameraDesc { irisMinMask = 3, brightMinMask = 4, brightTexts = bright28, format = "HD" };

            descs[64] = oldNTSC;
            descs[65] = oldPAL;
            descs[68] = sdNTSC;
            descs[69] = sdPAL;
            descs[92] = sdNTSC;
            descs[93] = sdPAL;
            descs[94] = sdNTSC;
            descs[95] = sdPAL;
            descs[98] = sdNTSC;
            descs[99] = sdPAL;
            descs[100] = sdNTSC;
            descs[101] = sdPAL;
            descs[102] = sdNTSC;
            for (int id = 115; id <= 124; id++) {
                descs[id] = hd;
            }
        }

        public bool IsCanUsedModel(int id) {
            return id >= 0 && id < descs.Length && descs[id] != null;
        }
    }
}
