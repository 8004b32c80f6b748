using System.Windows.Forms;


namespace LtfsAdvancedSettings
{
    public class common
    {
        /// <summary>
        /// 오류 메시지를 표시합니다
        /// </summary>
        /// <param name="message">메시지</param>
        public static void ShowError(string message)
        {
            MessageBox.Show(message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
