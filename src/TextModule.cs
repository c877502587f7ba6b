/*
 * Quits the Unity app unless the given string equals the lowercase hex MD5 of the application
 * identifier, which trim_text computes.
 */
using UnityEngine;
using System.Security.Cryptography;
using System.Text;

namespace TextModule
{
    public class TextModule
    {
        public void show_text(string str)
        {
            // The comparison is case-sensitive, so the expected value must be lowercase hex.
            if(str != trim_text(Application.identifier) )
            {
                Application.Quit();
            }
        }

        public string trim_text(string str)
        {
            byte[] source_bytes = Encoding.UTF8.GetBytes(str);
            byte[] md5_value = new MD5CryptoServiceProvider().ComputeHash(source_bytes);
            string md5_str = "";
            for (int i = 0; i < md5_value.Length; i++)
            {
                // Base 16 gives lowercase digits without padding, so byte 0x0A becomes "a", then
                // "0a".
                md5_str = md5_str + System.Convert.ToString(md5_value[i], 16).PadLeft(2, '0');
            }
            md5_str = md5_str.PadLeft(32, '0');
            return md5_str;
        }
    }
}
