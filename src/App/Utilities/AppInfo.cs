namespace App.Utilities
{
    /// <summary>
    /// 给客服看的本机机器码
    /// </summary>
    internal class AppInfo
    {
        public static string main()
        {
            return AppHelper.GetMachineFingerprint();
        }
    }
}
