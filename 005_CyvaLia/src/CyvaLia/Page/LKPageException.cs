/*
 * Records an error outcome as data instead of throwing: a flag, an error payload and an integer
 * code. Every constructor except the parameterless one, and every 处理程序异常 overload, ends in the
 * two-argument overload. That overload sets the flag to true and overwrites both other values, and
 * the code is 0 wherever none is given. Exception overloads store only ex.Message, not the
 * exception itself.
 */
using System;

namespace CyvaLia.Page
{
    /// <summary>
    /// 异常类
    /// </summary>
    public class LKPageException
    {
        private bool _是否异常;
        public bool 是否异常
        {
            get {return _是否异常; } 
            set {_是否异常 = value; } 
        }
        private object _抛出异常数据;
        public object 抛出异常数据
        {
            get { return _抛出异常数据; }
            set { _抛出异常数据 = value; }
        }
        private int _返回已知值;
        public int 返回已知值
        {
            get { return _返回已知值; }
            set { _返回已知值 = value; }
        }

        /// <summary>
        /// 处理程序异常
        /// </summary>
        /// <param name="o抛出异常数据">要抛出的异常数据</param>
        /// <param name="i返回已知值">要返回的已知值</param>
        public void 处理程序异常(object o抛出异常数据,int i返回已知值)
        {
            this.是否异常 = true;
            this.抛出异常数据 = o抛出异常数据;
            this.返回已知值 = i返回已知值;
        }

        /// <summary>
        /// 处理程序异常
        /// </summary>
        /// <param name="o抛出异常数据">要抛出的异常数据</param>
        public void 处理程序异常(object o抛出异常数据)
        {
            this.处理程序异常(o抛出异常数据, 0);
        }

        /// <summary>
        /// 处理程序异常
        /// </summary>
        /// <param name="ex">异常</param>
        /// <param name="i返回已知值">要返回的已知值</param>
        public void 处理程序异常(Exception ex, int i返回已知值)
        {
            // ex must be non-null, because its Message is read here to become the payload.
            this.处理程序异常((object)ex.Message, i返回已知值);
        }

        /// <summary>
        /// 处理程序异常
        /// </summary>
        /// <param name="ex">异常</param>
        public void 处理程序异常(Exception ex)
        {
            this.处理程序异常(ex, 0);
        }

        /// <summary>
        /// 处理程序异常
        /// </summary>
        /// <param name="i返回已知值">要返回的已知值</param>
        public void 处理程序异常(int i返回已知值)
        {
            // The cast selects the (object, int) overload. A bare null would bind to the more
            // specific (Exception, int) overload and then fail reading ex.Message.
            this.处理程序异常((object)null, i返回已知值);
        }

        public LKPageException()
        {
            // A default instance reports no error, with a null payload and code 0.
            this.是否异常 = false;
        }

        public LKPageException(object o抛出异常数据, int i返回已知值)
        {
            this.处理程序异常(o抛出异常数据, i返回已知值);
        }

        public LKPageException(object o抛出异常数据)
        {
            this.处理程序异常(o抛出异常数据);
        }

        public LKPageException(Exception ex, int i返回已知值)
        {
            this.处理程序异常(ex, i返回已知值);
        }

        public LKPageException(Exception ex)
        {
            this.处理程序异常(ex);
        }

        public LKPageException(int i返回已知值)
        {
            this.处理程序异常(i返回已知值);
        }
    }
}
