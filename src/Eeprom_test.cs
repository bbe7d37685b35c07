/*
 * Stores camera and main dialog references, and runs _DoWork as an empty loop that spins until
 * _DoStop sets the volatile flag, which is read fresh on each pass.
 */
namespace FCB_Cont
{
    class Eeprom_test
    {
        mainDialog mDlg;
        Camera cam;
        private volatile bool _loop = false;

        public void setCameraClass(Camera obj)
        {
            cam = obj;
        }
        public void setMainformClass(mainDialog obj)
        {
            mDlg = obj;
        }
        public void _DoWork()
        {
            while (!_loop)
            {

            }
        }
        public void _DoStop()
        {
            _loop = true;
        }
    }
}
