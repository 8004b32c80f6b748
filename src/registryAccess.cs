/*
 * Reads and writes four string values kept under HKEY_LOCAL_MACHINE\Software\IBM\LTFS\KMI. Each
 * public method builds the key path, opens the key, reads or writes one named value, then closes
 * the key in a finally block. The methods share no instance state, so they can be called in any
 * order. Exceptions raised while opening, reading or writing are caught and shown through
 * common.ShowError with the localized messages in Properties.Resources. After such a failure the
 * getters return an empty string and the setters return false.
 */
using System;
using Microsoft.Win32;
using System.Text;


namespace LtfsAdvancedSettings
{
    /// <summary>
    /// Every method opens its own RegistryKey handle and releases it before returning, so an
    /// instance holds nothing between calls.
    /// </summary>
    public class RegistryAccess
    {

        // DkDi 저장, 읽기
        private const string key_application = @"Software\IBM\LTFS";
        private const string subkey_main = @"KMI";

        /// <summary>
        /// Value names inside the KMI key; each Get/Set pair below reads and writes exactly one of
        /// these four names.
        /// </summary>
        private const string context_kmi_dk = "KmiDk";
        private const string context_kmi_dki = "KmiDki";
        private const string context_kmi_dk_format = "KmiDkForFormat";
        private const string context_kmi_dki_format = "KmiDkiForFormat";
               
        /// <summary>
        /// Registry에서 KmiDk 경로값을 읽어옵니다
        /// </summary>
        /// <returns>경로값 리턴</returns>
        public string GetKmiDk()
        {
            // Declared outside the try block so that finally can close whatever handle was opened,
            // even when a later step throws.
            RegistryKey key = null;
            // Kept outside the try block so that the catch blocks can put the key path into their
            // messages.
            StringBuilder sb = new StringBuilder();
            // Returned unchanged when an exception is caught, so failure yields an empty string.
            // If the key exists but lacks this value, GetValue returns null and the cast passes
            // that null through, so callers may get either "" or null.
            String value = "";
            try
            {
                // Built before any call that can fail, so every catch block reports the full path
                // Software\IBM\LTFS\KMI.
                sb.AppendFormat(@"{0}\{1}", key_application, subkey_main);
                // false opens the key read-only, the same access the other getters get from the
                // one-argument overload. OpenSubKey returns null instead of throwing when the key
                // is absent, which is why a missing key surfaces as a NullReferenceException on
                // the next line.
                key = Registry.LocalMachine.OpenSubKey(sb.ToString(), false);
                // Registry에서 읽어서 대입
                value = (String)key.GetValue(context_kmi_dk);
            }
            catch (NullReferenceException)
            {
                // Reached when OpenSubKey found no key and GetValue was then called on a null
                // reference.
                common.ShowError(String.Format(Properties.Resources.RegistryAccess_KeyNotExists, sb.ToString()));
            }
            catch (System.Security.SecurityException)
            {
                // Raised when the process lacks permission to open the key; the message names the
                // path that failed.
                common.ShowError(String.Format(Properties.Resources.RegistryAccess_SecurityException, sb.ToString()));
            }
            catch (Exception ex)
            {
                // Catch-all, which includes an InvalidCastException when the stored value is not a
                // string, for example a DWORD. value stays "" because the assignment never
                // completed, and the literal names the operation in the message.
                common.ShowError(String.Format(Properties.Resources.RegistryAccess_Exception, "Get KmiDk", ex.Message));
            }
            finally
            {
                // key is still null when OpenSubKey failed or found nothing, so the guard avoids a
                // second exception inside finally.
                if (key != null) key.Close();
            }

            return value;
        }

        /// <summary>
        /// Registry에 KmiDk 경로값을 입력합니다
        /// </summary>
        /// <param name="value">경로</param>
        /// <returns>true-정상처리, false-오류</returns>
        public bool SetKmiDk(string value)
        {
            // Starts true and each catch block clears it, so true means SetValue completed without
            // an exception.
            bool ret = true;
            RegistryKey key = null;
            StringBuilder sb = new StringBuilder();
            try
            {
                sb.AppendFormat(@"{0}\{1}", key_application, subkey_main);
                // true requests write access, which SetValue needs on this handle. Opening the key
                // writable can itself throw SecurityException when the process lacks the rights.
                key = Registry.LocalMachine.OpenSubKey(sb.ToString(), true);
                // SetValue never creates the KMI key. A missing key leaves key null, so this call
                // throws before anything is written.
                key.SetValue(context_kmi_dk, value);
            }
            catch (NullReferenceException)
            {
                common.ShowError(String.Format(Properties.Resources.RegistryAccess_KeyNotExists, sb.ToString()));
                // false tells the caller that nothing was written.
                ret = false;
            }
            catch (System.Security.SecurityException)
            {
                common.ShowError(String.Format(Properties.Resources.RegistryAccess_SecurityException, sb.ToString()));
                ret = false;
            }
            catch (Exception ex)
            {
                // Also catches the ArgumentNullException that SetValue throws when value is null,
                // so a null argument gives false and an error message rather than an exception.
                common.ShowError(String.Format(Properties.Resources.RegistryAccess_Exception, "Set KmiDk", ex.Message));
                ret = false;
            }
            finally
            {
                if (key != null) key.Close();
            }
            // true only when the value was written; every failure has already been shown to the
            // user before false reaches the caller.
            return ret;
        }

        /// <summary>
        /// Registry에서 KmiDki 경로값을 읽어옵니다
        /// </summary>
        /// <returns>경로값 리턴</returns>
        public string GetKmiDki()
        {
            RegistryKey key = null;
            StringBuilder sb = new StringBuilder();
            String value = "";
            try
            {
                sb.AppendFormat(@"{0}\{1}", key_application, subkey_main);
                // The one-argument OpenSubKey opens the key read-only, matching the explicit false
                // used in GetKmiDk.
                key = Registry.LocalMachine.OpenSubKey(sb.ToString());
                // Registry에서 읽어서 대입
                value = (String)key.GetValue(context_kmi_dki);
            }
            catch (NullReferenceException)
            {
                common.ShowError(String.Format(Properties.Resources.RegistryAccess_KeyNotExists, sb.ToString()));
            }
            catch (System.Security.SecurityException)
            {
                common.ShowError(String.Format(Properties.Resources.RegistryAccess_SecurityException, sb.ToString()));
            }
            catch (Exception ex)
            {
                common.ShowError(String.Format(Properties.Resources.RegistryAccess_Exception, "Get KmiDki", ex.Message));
            }
            finally
            {
                if (key != null) key.Close();
            }

            // Same results as GetKmiDk: "" after a caught exception, null when the key exists
            // without a KmiDki value.
            return value;
        }

        /// <summary>
        /// Registry에 KmiDki 경로값을 입력합니다
        /// </summary>
        /// <param name="value">경로</param>
        /// <returns>true-정상처리, false-오류</returns>
        public bool SetKmiDki(string value)
        {
            bool ret = true;
            RegistryKey key = null;
            StringBuilder sb = new StringBuilder();
            try
            {
                sb.AppendFormat(@"{0}\{1}", key_application, subkey_main);
                key = Registry.LocalMachine.OpenSubKey(sb.ToString(), true);
                // A string argument is stored as REG_SZ and replaces any existing KmiDki value,
                // whatever its previous type.
                key.SetValue(context_kmi_dki, value);
            }
            catch (NullReferenceException)
            {
                common.ShowError(String.Format(Properties.Resources.RegistryAccess_KeyNotExists, sb.ToString()));
                ret = false;
            }
            catch (System.Security.SecurityException)
            {
                common.ShowError(String.Format(Properties.Resources.RegistryAccess_SecurityException, sb.ToString()));
                ret = false;
            }
            catch (Exception ex)
            {
                common.ShowError(String.Format(Properties.Resources.RegistryAccess_Exception, "Set KmiDki", ex.Message));
                ret = false;
            }
            finally
            {
                if (key != null) key.Close();
            }
            return ret;
        }

        /// <summary>
        /// Registry에서 KmiDkFormat 경로값을 읽어옵니다
        /// </summary>
        /// <returns>경로값 리턴</returns>
        public string GetKmiDkFormat()
        {
            RegistryKey key = null;
            StringBuilder sb = new StringBuilder();
            String value = "";
            try
            {
                sb.AppendFormat(@"{0}\{1}", key_application, subkey_main);
                // Same read path as GetKmiDki, applied to the KmiDkForFormat value name.
                key = Registry.LocalMachine.OpenSubKey(sb.ToString());
                // Registry에서 읽어서 대입
                value = (String)key.GetValue(context_kmi_dk_format);
            }
            catch (NullReferenceException)
            {
                common.ShowError(String.Format(Properties.Resources.RegistryAccess_KeyNotExists, sb.ToString()));
            }
            catch (System.Security.SecurityException)
            {
                common.ShowError(String.Format(Properties.Resources.RegistryAccess_SecurityException, sb.ToString()));
            }
            catch (Exception ex)
            {
                common.ShowError(String.Format(Properties.Resources.RegistryAccess_Exception, "Get KmiDkForFormat", ex.Message));
            }
            finally
            {
                if (key != null) key.Close();
            }

            return value;
        }

        /// <summary>
        /// Registry에 KmiDkFormat 경로값을 입력합니다
        /// </summary>
        /// <param name="value">경로</param>
        /// <returns>true-정상처리, false-오류</returns>
        public bool SetKmiDkFormat(string value)
        {
            bool ret = true;
            RegistryKey key = null;
            StringBuilder sb = new StringBuilder();
            try
            {
                sb.AppendFormat(@"{0}\{1}", key_application, subkey_main);
                key = Registry.LocalMachine.OpenSubKey(sb.ToString(), true);
                // Overwrites KmiDkForFormat only; the KmiDk value written by SetKmiDk is a
                // separate entry and is left untouched.
                key.SetValue(context_kmi_dk_format, value);
            }
            catch (NullReferenceException)
            {
                common.ShowError(String.Format(Properties.Resources.RegistryAccess_KeyNotExists, sb.ToString()));
                ret = false;
            }
            catch (System.Security.SecurityException)
            {
                common.ShowError(String.Format(Properties.Resources.RegistryAccess_SecurityException, sb.ToString()));
                ret = false;
            }
            catch (Exception ex)
            {
                common.ShowError(String.Format(Properties.Resources.RegistryAccess_Exception, "Set KmiDkForFormat", ex.Message));
                ret = false;
            }
            finally
            {
                if (key != null) key.Close();
            }
            return ret;
        }

        /// <summary>
        /// Registry에서 KmiDkiFormat 경로값을 읽어옵니다
        /// </summary>
        /// <returns>경로값 리턴</returns>
        public string GetKmiDkiFormat()
        {
            RegistryKey key = null;
            StringBuilder sb = new StringBuilder();
            String value = "";
            try
            {
                sb.AppendFormat(@"{0}\{1}", key_application, subkey_main);
                // Same read path as the other getters, applied to the KmiDkiForFormat value name.
                key = Registry.LocalMachine.OpenSubKey(sb.ToString());
                // Registry에서 읽어서 대입
                value = (String)key.GetValue(context_kmi_dki_format);
            }
            catch (NullReferenceException)
            {
                common.ShowError(String.Format(Properties.Resources.RegistryAccess_KeyNotExists, sb.ToString()));
            }
            catch (System.Security.SecurityException)
            {
                common.ShowError(String.Format(Properties.Resources.RegistryAccess_SecurityException, sb.ToString()));
            }
            catch (Exception ex)
            {
                common.ShowError(String.Format(Properties.Resources.RegistryAccess_Exception, "Get KmiDkiForFormat", ex.Message));
            }
            finally
            {
                if (key != null) key.Close();
            }

            return value;
        }

        /// <summary>
        /// Registry에 KmiDkiFormat 경로값을 입력합니다
        /// </summary>
        /// <param name="value">경로</param>
        /// <returns>true-정상처리, false-오류</returns>
        public bool SetKmiDkiFormat(string value)
        {
            bool ret = true;
            RegistryKey key = null;
            StringBuilder sb = new StringBuilder();
            try
            {
                sb.AppendFormat(@"{0}\{1}", key_application, subkey_main);
                key = Registry.LocalMachine.OpenSubKey(sb.ToString(), true);
                // Overwrites KmiDkiForFormat only; KmiDki is a separate value and is not changed
                // here.
                key.SetValue(context_kmi_dki_format, value);
            }
            catch (NullReferenceException)
            {
                common.ShowError(String.Format(Properties.Resources.RegistryAccess_KeyNotExists, sb.ToString()));
                ret = false;
            }
            catch (System.Security.SecurityException)
            {
                common.ShowError(String.Format(Properties.Resources.RegistryAccess_SecurityException, sb.ToString()));
                ret = false;
            }
            catch (Exception ex)
            {
                common.ShowError(String.Format(Properties.Resources.RegistryAccess_Exception, "Set KmiDkiForFormat", ex.Message));
                ret = false;
            }
            finally
            {
                if (key != null) key.Close();
            }
            // Same contract as the other setters: false after any caught exception, with the error
            // already shown.
            return ret;
        }
    }
}
