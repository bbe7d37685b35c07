namespace FCB_Cont {
    // exposure compensation of each VISCA position 00h..0Eh
    class ExpCompTexts {
        private string[] comps = {
            "-10.5dB", "-9dB", "-7.5dB", "-6dB", "-4.5dB", "-3dB", "-1.5dB", "0dB",
            "+1.5dB", "+3dB", "+4.5dB", "+6dB", "+7.5dB", "+9dB", "+10.5dB" };

        public string getComps(int pos) {
            return comps[pos];
        }
    }
}
