namespace Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class NPCResource {
        
        private static System.Resources.ResourceManager resourceMan;
        
        private static System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal NPCResource() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("Resources.NPCResource", typeof(NPCResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static System.Drawing.Bitmap Web仓库 {
            get {
                object obj = ResourceManager.GetObject("Web仓库", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 交易市场 {
            get {
                object obj = ResourceManager.GetObject("交易市场", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 交易行 {
            get {
                object obj = ResourceManager.GetObject("交易行", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 仓库使者塞弗特 {
            get {
                object obj = ResourceManager.GetObject("仓库使者塞弗特", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 仙踪林 {
            get {
                object obj = ResourceManager.GetObject("仙踪林", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 冰霜之城 {
            get {
                object obj = ResourceManager.GetObject("冰霜之城", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 冰风谷 {
            get {
                object obj = ResourceManager.GetObject("冰风谷", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 冲转奖励 {
            get {
                object obj = ResourceManager.GetObject("冲转奖励", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 凤凰 {
            get {
                object obj = ResourceManager.GetObject("凤凰", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 凤凰1 {
            get {
                object obj = ResourceManager.GetObject("凤凰1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 勇者大陆 {
            get {
                object obj = ResourceManager.GetObject("勇者大陆", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 单机迷使者 {
            get {
                object obj = ResourceManager.GetObject("单机迷使者", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 卡伦特 {
            get {
                object obj = ResourceManager.GetObject("卡伦特", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 卡利玛使者 {
            get {
                object obj = ResourceManager.GetObject("卡利玛使者", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 卡隆 {
            get {
                object obj = ResourceManager.GetObject("卡隆", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 压缩仓库 {
            get {
                object obj = ResourceManager.GetObject("压缩仓库", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 圣导士塞维娜 {
            get {
                object obj = ResourceManager.GetObject("圣导士塞维娜", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 地狱安宁池 {
            get {
                object obj = ResourceManager.GetObject("地狱安宁池", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 塞尔维斯 {
            get {
                object obj = ResourceManager.GetObject("塞尔维斯", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 大天使的使者 {
            get {
                object obj = ResourceManager.GetObject("大天使的使者", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 大师卡伦特 {
            get {
                object obj = ResourceManager.GetObject("大师卡伦特", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 奇宝店铺 {
            get {
                object obj = ResourceManager.GetObject("奇宝店铺", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 奖励发放 {
            get {
                object obj = ResourceManager.GetObject("奖励发放", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 安宁池 {
            get {
                object obj = ResourceManager.GetObject("安宁池", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 工匠尤达 {
            get {
                object obj = ResourceManager.GetObject("工匠尤达", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 巴卡斯兵营 {
            get {
                object obj = ResourceManager.GetObject("巴卡斯兵营", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 异界商人 {
            get {
                object obj = ResourceManager.GetObject("异界商人", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 恶梦安宁池 {
            get {
                object obj = ResourceManager.GetObject("恶梦安宁池", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 战盟管理员 {
            get {
                object obj = ResourceManager.GetObject("战盟管理员", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 挑战安宁池 {
            get {
                object obj = ResourceManager.GetObject("挑战安宁池", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 推广任务 {
            get {
                object obj = ResourceManager.GetObject("推广任务", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 推广系统 {
            get {
                object obj = ResourceManager.GetObject("推广系统", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 新手福利 {
            get {
                object obj = ResourceManager.GetObject("新手福利", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 武器商人苏菲 {
            get {
                object obj = ResourceManager.GetObject("武器商人苏菲", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 活动大使 {
            get {
                object obj = ResourceManager.GetObject("活动大使", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 玛雅哥布林 {
            get {
                object obj = ResourceManager.GetObject("玛雅哥布林", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 矿洞监工 {
            get {
                object obj = ResourceManager.GetObject("矿洞监工", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 积分店铺 {
            get {
                object obj = ResourceManager.GetObject("积分店铺", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 符文仓库 {
            get {
                object obj = ResourceManager.GetObject("符文仓库", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 等级排行榜 {
            get {
                object obj = ResourceManager.GetObject("等级排行榜", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 精灵安吉拉 {
            get {
                object obj = ResourceManager.GetObject("精灵安吉拉", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 红狼 {
            get {
                object obj = ResourceManager.GetObject("红狼", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 老板娘莉亚 {
            get {
                object obj = ResourceManager.GetObject("老板娘莉亚", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 蓝狼 {
            get {
                object obj = ResourceManager.GetObject("蓝狼", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 血色店铺 {
            get {
                object obj = ResourceManager.GetObject("血色店铺", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 试练之地 {
            get {
                object obj = ResourceManager.GetObject("试练之地", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 转职大师 {
            get {
                object obj = ResourceManager.GetObject("转职大师", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 邪灵来袭 {
            get {
                object obj = ResourceManager.GetObject("邪灵来袭", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 金狼 {
            get {
                object obj = ResourceManager.GetObject("金狼", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 铁匠汉斯 {
            get {
                object obj = ResourceManager.GetObject("铁匠汉斯", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 魔导士露茜 {
            get {
                object obj = ResourceManager.GetObject("魔导士露茜", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 魔导师帕希 {
            get {
                object obj = ResourceManager.GetObject("魔导师帕希", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 魔炼之地 {
            get {
                object obj = ResourceManager.GetObject("魔炼之地", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 魔王高塔 {
            get {
                object obj = ResourceManager.GetObject("魔王高塔", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 黑狼 {
            get {
                object obj = ResourceManager.GetObject("黑狼", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
