/*
 * Reads and writes string values under HKEY_CURRENT_USER through the Microsoft.Win32 registry API.
 * Each method opens the named subkey for one call and closes it afterwards. A missing subkey is
 * reported as false or null instead of an exception.
 */
using Microsoft.Win32;

namespace eTax.Data
{
    /// <summary>
    /// 调用微软API操作注册表(读写)
    /// </summary>
    public class RegistryTool
    {
        /// <summary>
        /// 判断注册表项是否存在
        /// </summary>
        /// <param name="path">注册表路径</param>
        /// <param name="key">注册表项</param>
        /// <returns>是否存在</returns>
        public static bool RegistryExist(string path, string key)
        {
            bool exist = false;
            RegistryKey rKey = Registry.CurrentUser.OpenSubKey(path);
            if (rKey != null)
            {
                // The 'as string' cast gives null for values that are not strings, such as DWORDs,
                // so those count as absent.
                string value = rKey.GetValue(key) as string;

                if (value != null)
                {
                    exist = true;
                }

                rKey.Close();
            }

            return exist;
        }

        /// <summary>
        /// 读取注册表项值
        /// </summary>
        /// <param name="path">注册表路径</param>
        /// <param name="key">注册表项</param>
        /// <returns>已读取的注册表项值</returns>
        public static string RegistryGet(string path, string key)
        {
            RegistryKey rKey = Registry.CurrentUser.OpenSubKey(path);

            if (rKey != null)
            {
                // Returns null in three cases: the subkey is missing, the value is missing, or the
                // value is not a string. The key is closed before returning.
                string value = rKey.GetValue(key) as string;

                rKey.Close();

                if (value != null)
                {
                    return value;
                }
            }

            return null;
        }
        
        /// <summary>
        /// 创建并设置注册表项值
        /// </summary>
        /// <param name="path">注册表路径</param>
        /// <param name="key">注册表项</param>
        /// <param name="value">注册表项值</param>
        /// <returns>设置是否成功</returns>
        public static bool RegistrySet(string path, string key, string value)
        {
            // Only opens an existing subkey for writing. A missing path is not created and the
            // method returns false. A missing value name under an existing subkey is created by
            // SetValue.
            RegistryKey rKey = Registry.CurrentUser.OpenSubKey(path,RegistryKeyPermissionCheck.ReadWriteSubTree);

            if (rKey != null)
            {
                rKey.SetValue(key,value);
                rKey.Close();
                return true;
            }

            return false;
        }

    }
}
