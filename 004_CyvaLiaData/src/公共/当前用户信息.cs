/*
 * Reads the signed-in member's ID from the "Members" cookie of the current HTTP request, and
 * offers a login check built on that read.
 */
using System;
using System.Linq.Expressions;
using System.Web;

using System.Security.Cryptography;

namespace CyvaLia.Data.公共
{
    public class 当前用户信息
    {
        /// <summary>
        /// 得到当前用户ID
        /// </summary>
        /// <returns></returns>
        public static Guid 当前用户ID
        {
            get
            {
                String ck = ""; String ciphertextstr = "";
                // Takes the "UserGuid" value from the cookie, passes it through 加密解密.Decode and
                // parses the result as a Guid; any of these steps can throw.
                ck = HttpContext.Current.Request.Cookies["Members"].Values["UserGuid"];
                ciphertextstr = CyvaLia.Data.加密解密.Decode(ck);
                Guid kstr = new Guid(ciphertextstr);
                return kstr;
            }
        }
        /// <summary>
        /// 判断是否在登录状态
        /// </summary>
        /// <returns></returns>
        public static bool 判断是否登录()
        {
            if (HttpContext.Current.Request.Cookies["Members"]==null)
            {
                return false;
            }
            else
            {
                // Reading the ID here makes an unreadable or non-Guid cookie count as logged out,
                // because any exception yields false.
                try
                {
                    Guid 用户ID = 当前用户ID;
                    return true;
                }
                catch
                {
                    return false;
                }
            }             

        }      
    }
}
