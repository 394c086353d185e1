/*
 * Turns numeric error codes into fixed Chinese messages and throws them as plain Exception
 * objects, so callers see only the message text. Catch异常处理 turns connection failures into the
 * cannot-connect message and returns without throwing for anything else, so the caller has to
 * rethrow the original exception itself. The two permission checks read the current user and throw
 * the same no-permission message when editing is not allowed.
 */
using System;
using System.ServiceModel;

namespace TorsaZo.Data
{
    /// <summary>
    /// 异常处理：本地考试系统抛给网站的异常及其提示信息
    /// </summary>
    public static class 异常处理
    {
        /// <summary>
        /// 得到异常信息
        /// 1、2：主站账号的状态（主站返回）；3：无法连接主站；4、5：绑定已有账号时用户名或密码不对；
        /// 6：本地账号已绑定；7、8：绑定新账号时用户名或邮箱已被注册
        /// </summary>
        /// <param name="异常编号"></param>
        /// <returns></returns>
        public static string 得到异常信息(int 异常编号)
        {
            // Any code outside 1 to 8, including 0 or a negative number, falls through to the
            // unknown-error message; for example, 9 gives 未知错误！.
            switch (异常编号)
            {
                case 1:
                    return "该主站账号已被锁定！";
                case 2:
                    return "该主站账号还未激活！";
                case 3:
                    return 得到无法连接爱考网异常信息();
                case 4:
                    return "主站账号不存在！";
                case 5:
                    return "主站账号的密码错误！";
                case 6:
                    return "您已绑定了主站账号！";
                case 7:
                    return "该用户名已在主站注册！";
                case 8:
                    return "该邮箱已在主站注册！";
                default:
                    return "未知错误！";
            }
        }

        /// <summary>
        /// 得到无法连接主站的异常信息
        /// </summary>
        /// <returns></returns>
        public static string 得到无法连接爱考网异常信息()
        {
            return "无法连接主站，请检查网络后再试！";
        }

        /// <summary>
        /// 抛出异常：异常信息是该编号的异常信息
        /// </summary>
        /// <param name="异常编号"></param>
        public static void 抛出异常(int 异常编号)
        {
            throw new Exception(得到异常信息(异常编号));
        }

        /// <summary>
        /// 调用主站服务出错时：连不上主站（通信失败、超时）抛出无法连接主站的异常，
        /// 主站返回的错误和本系统的异常原样交回调用方再抛出
        /// </summary>
        /// <param name="ex"></param>
        public static void Catch异常处理(Exception ex)
        {
            // FaultException derives from CommunicationException and is excluded because it means
            // the main site did answer. Timeouts count as a failure to connect, and the original
            // exception is kept as the inner exception.
            if ((ex is CommunicationException && !(ex is FaultException)) || ex is TimeoutException)
            {
                throw new Exception(得到无法连接爱考网异常信息(), ex);
            }
        }

        /// <summary>
        /// 删除、修改用户的权限判断：考生不能删除、修改
        /// </summary>
        public static void 删除修改权限判断()
        {
            // A user type of 0 is the candidate case from the summary; any other type passes this
            // check.
            if (用户信息.CurrentUser.用户类型 == 0)
            {
                throw new Exception("您无权删除或修改！");
            }
        }

        /// <summary>
        /// 删除、修改的权限判断：只有创建人能删除、修改
        /// </summary>
        /// <param name="创建人ID"></param>
        public static void 删除修改权限判断(Guid 创建人ID)
        {
            // A user who is not the creator is refused, whatever their user type.
            if (用户信息.CurrentUser.用户ID != 创建人ID)
            {
                throw new Exception("您无权删除或修改！");
            }
        }
    }
}
