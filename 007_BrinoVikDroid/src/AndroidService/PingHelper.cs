/*
 * Declares only an empty constructor; the class holds no state or behavior.
 */
using System;using System.Collections.Generic; 


namespace BrinoVik.Droid.AndroidService
{
   public  class PingHelper
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public PingHelper()
        {
           
        }
    }
}
