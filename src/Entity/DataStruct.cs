/*
 * Maps document-status codes to display labels through a static Hashtable built on first use.
 * GetIdStatValueByCode scans that table and falls back to the code itself.
 */
using System;
using System.Collections;
namespace TelraLia.SuperPass.Acc.Entity
{
    public  class DataStruct
    {
        /// <summary>
        /// 开设单
        /// </summary>
        public const string ACC_IDSTAT_00 = "0";
        /// <summary>
        /// 变更单
        /// </summary>
        public const string ACC_IDSTAT_01 = "1";

        /// <summary>
        /// 挂账核销单
        /// </summary>
        public const string ACC_IDSTAT_77 = "7";

        /// <summary>
        /// 正常核销单
        /// </summary>
        public const string ACC_IDSTAT_99 = "9";

        /// <summary>
        /// Null until GetIdStatHashtable first runs. Every later call returns this same instance,
        /// so a caller that changes it changes it for all.
        /// </summary>
        private static Hashtable idStatHt;
        /// <summary>
        /// 返回单证类型Hashtable数据集
        /// </summary>
        /// <returns></returns>
        public static Hashtable GetIdStatHashtable()
        {
            if (idStatHt == null)
            {
                idStatHt = new Hashtable();
                idStatHt.Add(ACC_IDSTAT_00, "开设单");
                idStatHt.Add(ACC_IDSTAT_01, "变更单");
                idStatHt.Add(ACC_IDSTAT_77, "挂账核销单");
                idStatHt.Add(ACC_IDSTAT_99, "正常核销单");
            }
            return idStatHt;
        }

        /// <summary>
        /// 根据单证类型代码获取对应的描述信息
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public static String GetIdStatValueByCode(String code)
        {
            foreach (DictionaryEntry de in GetIdStatHashtable())
            {
                // Keys are compared as strings with ==, so only an exact match counts.
                if (de.Key.ToString() == code)
                {
                    return de.Value.ToString();
                }
            }
            // An unknown code, including null, comes back unchanged; for example, "5" yields "5".
            return code;
        }
     
    }
}
