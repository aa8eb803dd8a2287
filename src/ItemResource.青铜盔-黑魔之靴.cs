/*
 * Exposes image entries of the class's resource set as static, read-only System.Drawing.Bitmap
 * properties. Each getter passes its own key literal and the shared resourceCulture to
 * ResourceManager.GetObject, then casts the returned object to Bitmap. The key literal must match
 * a resource entry's name exactly; the property name plays no part in the lookup. Most keys come
 * as a base name followed by a name with the _9 suffix, but some appear in only one form. No
 * getter keeps state or depends on another, so properties can be read in any order and any number
 * of times.
 */
namespace Resources {
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    public partial class ItemResource {
        
        /// <summary>
        /// No instance of ItemResource is needed because the property is static. Each read repeats
        /// the lookup, since no field in this file keeps the Bitmap once it has been returned.
        /// </summary>
        public static global::System.Drawing.Bitmap 青铜盔 {
            get {
                // The key literal, not the property name, decides what is loaded. GetObject
                // matches "青铜盔" against entry names exactly, case-sensitively unless
                // ResourceManager.IgnoreCase is true. Editing only the literal breaks the lookup,
                // while renaming only the property does not.
                object obj = ResourceManager.GetObject("青铜盔", resourceCulture);
                // An explicit cast is used here, not as. A missing key arrives as null and casts
                // to null without error, but an entry holding a string or any other non-Bitmap
                // object throws InvalidCastException on this line.
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 青铜盔_9 is its own entry with its own key. Nothing computes it from 青铜盔, so either image
        /// can be replaced in the resources without affecting the other.
        /// </summary>
        public static global::System.Drawing.Bitmap 青铜盔_9 {
            get {
                // resourceCulture sets where the search starts. If that culture lacks "青铜盔_9",
                // ResourceManager tries the parent cultures and then the neutral resources. It
                // throws MissingManifestResourceException only when no resource set can be found
                // at all; otherwise an absent key yields null.
                object obj = ResourceManager.GetObject("青铜盔_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Same body as 青铜盔 above, with the 青铜铠 key. The getter has no side effects beyond the
        /// lookup, so reading it twice does no harm.
        /// </summary>
        public static global::System.Drawing.Bitmap 青铜铠 {
            get {
                // Trace for this key: GetObject("青铜铠", resourceCulture) returns the stored object.
                // A Bitmap passes the cast unchanged, an absent entry gives null, and the caller
                // receives that value as the property result.
                object obj = ResourceManager.GetObject("青铜铠", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// This getter shares ResourceManager and resourceCulture with every other property. A
        /// different resourceCulture value changes where every lookup starts, this one included.
        /// </summary>
        public static global::System.Drawing.Bitmap 青铜铠_9 {
            get {
                object obj = ResourceManager.GetObject("青铜铠_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 青铜靴 and 青铜靴_9 complete the 青铜 entries. All six follow the base-then-_9 layout.
        /// </summary>
        public static global::System.Drawing.Bitmap 青铜靴 {
            get {
                object obj = ResourceManager.GetObject("青铜靴", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 青铜靴_9 {
            get {
                // If the 青铜靴_9 entry held an Icon or a byte array instead of an image, GetObject
                // would still return it, and the cast on the next line would be where reading
                // fails.
                object obj = ResourceManager.GetObject("青铜靴_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 青龙刀 sorts after the 青铜 entries because 龙 follows 铜 in code-point order. Its _9 form
        /// comes right after it.
        /// </summary>
        public static global::System.Drawing.Bitmap 青龙刀 {
            get {
                object obj = ResourceManager.GetObject("青龙刀", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 青龙刀_9 {
            get {
                // A null here means the whole culture chain was searched and no entry named 青龙刀_9
                // exists. The getter does not log, retry, or substitute a default image.
                object obj = ResourceManager.GetObject("青龙刀_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 革 has five base entries (护手, 护腿, 盔, 铠, 靴), each followed by a _9 partner.
        /// </summary>
        public static global::System.Drawing.Bitmap 革护手 {
            get {
                // Because keys are matched whole, "革护手" cannot be reached through any shorter or
                // longer key. 革护手_9 below is a separate lookup, not a variant of this one.
                object obj = ResourceManager.GetObject("革护手", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 革护手_9 {
            get {
                object obj = ResourceManager.GetObject("革护手_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 革护腿 {
            get {
                // 革护腿 uses resourceCulture as it stands at the moment of the read. If it changes
                // between two reads, the same property can return images from different cultures.
                object obj = ResourceManager.GetObject("革护腿", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 革护腿_9 {
            get {
                object obj = ResourceManager.GetObject("革护腿_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 革盔 is shorter than 革护手 yet sorts after it, because the ordering compares characters (盔
        /// after 护), not lengths.
        /// </summary>
        public static global::System.Drawing.Bitmap 革盔 {
            get {
                object obj = ResourceManager.GetObject("革盔", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 革盔_9 {
            get {
                object obj = ResourceManager.GetObject("革盔_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 革铠 {
            get {
                object obj = ResourceManager.GetObject("革铠", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 革铠_9 {
            get {
                object obj = ResourceManager.GetObject("革铠_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 革靴 {
            get {
                object obj = ResourceManager.GetObject("革靴", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 革靴_9 {
            get {
                object obj = ResourceManager.GetObject("革靴_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 顿悟宝石 has no _9 counterpart. The pairing is a naming pattern that the class does not
        /// enforce, and no property reads a key "顿悟宝石_9".
        /// </summary>
        public static global::System.Drawing.Bitmap 顿悟宝石 {
            get {
                object obj = ResourceManager.GetObject("顿悟宝石", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The 风之 keys cover 护手, 护腿, 盔, 盾, 铠 and 靴 in pairs. 指环 and 项链 are single images placed
        /// among them by sort order.
        /// </summary>
        public static global::System.Drawing.Bitmap 风之护手 {
            get {
                object obj = ResourceManager.GetObject("风之护手", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 风之护手_9 {
            get {
                object obj = ResourceManager.GetObject("风之护手_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 风之护腿 {
            get {
                object obj = ResourceManager.GetObject("风之护腿", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 风之护腿_9 {
            get {
                object obj = ResourceManager.GetObject("风之护腿_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 风之指环 is a single entry. It sits between 风之护腿_9 and 风之盔 only because 指 sorts between 护
        /// and 盔; no _9 form is declared.
        /// </summary>
        public static global::System.Drawing.Bitmap 风之指环 {
            get {
                object obj = ResourceManager.GetObject("风之指环", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 风之盔 {
            get {
                // 风之盔 shows all three outcomes: no resource set at all throws
                // MissingManifestResourceException, a set without this key gives null, and a
                // non-image value throws InvalidCastException at the cast.
                object obj = ResourceManager.GetObject("风之盔", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 风之盔_9 {
            get {
                object obj = ResourceManager.GetObject("风之盔_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 风之盾 {
            get {
                object obj = ResourceManager.GetObject("风之盾", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 风之盾_9 {
            get {
                object obj = ResourceManager.GetObject("风之盾_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 风之铠 {
            get {
                object obj = ResourceManager.GetObject("风之铠", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 风之铠_9 {
            get {
                object obj = ResourceManager.GetObject("风之铠_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 风之靴 {
            get {
                object obj = ResourceManager.GetObject("风之靴", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 风之靴_9 {
            get {
                object obj = ResourceManager.GetObject("风之靴_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 风之项链, like 风之指环, has only the base key. A _9 image for it would need both a new resource
        /// entry and a new getter of this shape.
        /// </summary>
        public static global::System.Drawing.Bitmap 风之项链 {
            get {
                object obj = ResourceManager.GetObject("风之项链", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 风暴之铠_9 has no matching 风暴之铠 property, so the _9 suffix does not imply that a base image
        /// exists. Pairing can be missing in either direction.
        /// </summary>
        public static global::System.Drawing.Bitmap 风暴之铠_9 {
            get {
                // GetObject looks up the full key, suffix included. The underscore is an ordinary
                // character of the name and means nothing special to ResourceManager.
                object obj = ResourceManager.GetObject("风暴之铠_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 风暴护手_9 is another lone _9 entry. The 风暴 keys sort after every 风之 key because 暴 follows
        /// 之.
        /// </summary>
        public static global::System.Drawing.Bitmap 风暴护手_9 {
            get {
                object obj = ResourceManager.GetObject("风暴护手_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 飞翔斧 {
            get {
                // 飞翔斧 is looked up on every read. A caller that needs the image repeatedly can
                // keep the returned Bitmap instead of reading the property again.
                object obj = ResourceManager.GetObject("飞翔斧", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 飞翔斧_9 {
            get {
                object obj = ResourceManager.GetObject("飞翔斧_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 飞龙之翼 and 飞龙之翼_9 are two separate lookups; reading both costs two GetObject calls.
        /// </summary>
        public static global::System.Drawing.Bitmap 飞龙之翼 {
            get {
                object obj = ResourceManager.GetObject("飞龙之翼", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 飞龙之翼_9 {
            get {
                object obj = ResourceManager.GetObject("飞龙之翼_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 马尔 is a prefix of 马尔神符, but keys are matched whole. This getter never returns the 马尔神符
        /// image, and that getter never returns this one.
        /// </summary>
        public static global::System.Drawing.Bitmap 马尔 {
            get {
                object obj = ResourceManager.GetObject("马尔", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 马尔神符 {
            get {
                object obj = ResourceManager.GetObject("马尔神符", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The 骷髅 group holds seven pairs (之盾, 护手, 护腿, 杖, 盔, 铠, 靴). 之盾 comes first because 之 has
        /// the lowest code point among the third characters.
        /// </summary>
        public static global::System.Drawing.Bitmap 骷髅之盾 {
            get {
                object obj = ResourceManager.GetObject("骷髅之盾", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 骷髅之盾_9 {
            get {
                object obj = ResourceManager.GetObject("骷髅之盾_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 骷髅护手 {
            get {
                object obj = ResourceManager.GetObject("骷髅护手", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 骷髅护手_9 {
            get {
                object obj = ResourceManager.GetObject("骷髅护手_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 骷髅护腿 {
            get {
                object obj = ResourceManager.GetObject("骷髅护腿", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 骷髅护腿_9 {
            get {
                object obj = ResourceManager.GetObject("骷髅护腿_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 骷髅杖 uses the same two-step body: fetch by key with resourceCulture, then cast. Any
        /// mismatch between this literal and the entry name shows up only at run time, as null.
        /// </summary>
        public static global::System.Drawing.Bitmap 骷髅杖 {
            get {
                object obj = ResourceManager.GetObject("骷髅杖", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 骷髅杖_9 {
            get {
                object obj = ResourceManager.GetObject("骷髅杖_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 骷髅盔 {
            get {
                // 骷髅盔's result depends only on the literal and resourceCulture. No state left by
                // earlier getter calls changes it.
                object obj = ResourceManager.GetObject("骷髅盔", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 骷髅盔_9 {
            get {
                object obj = ResourceManager.GetObject("骷髅盔_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 骷髅铠 {
            get {
                object obj = ResourceManager.GetObject("骷髅铠", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 骷髅铠_9 {
            get {
                object obj = ResourceManager.GetObject("骷髅铠_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 骷髅靴 {
            get {
                object obj = ResourceManager.GetObject("骷髅靴", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 骷髅靴_9 {
            get {
                object obj = ResourceManager.GetObject("骷髅靴_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 高塔之钥 and 高塔之钥碎片 share a prefix but are independent keys, and neither has a _9 form.
        /// </summary>
        public static global::System.Drawing.Bitmap 高塔之钥 {
            get {
                object obj = ResourceManager.GetObject("高塔之钥", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 高塔之钥碎片 {
            get {
                object obj = ResourceManager.GetObject("高塔之钥碎片", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The 高级 entries (再生原石, 打孔石, 溶解药剂, 熔炼石, 进化石, 进化石组合) are single images with no _9 partners.
        /// </summary>
        public static global::System.Drawing.Bitmap 高级再生原石 {
            get {
                object obj = ResourceManager.GetObject("高级再生原石", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 高级打孔石 {
            get {
                // 高级打孔石 is fetched with the same resourceCulture as every other entry. None of
                // these getters overrides the culture for a single property.
                object obj = ResourceManager.GetObject("高级打孔石", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 高级溶解药剂 {
            get {
                object obj = ResourceManager.GetObject("高级溶解药剂", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 高级熔炼石 {
            get {
                object obj = ResourceManager.GetObject("高级熔炼石", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 高级进化石 and 高级进化石组合 differ only by their trailing characters. Because lookup uses the
        /// exact name, adding or removing those characters in either literal makes it load the
        /// other entry instead.
        /// </summary>
        public static global::System.Drawing.Bitmap 高级进化石 {
            get {
                object obj = ResourceManager.GetObject("高级进化石", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 高级进化石组合 {
            get {
                object obj = ResourceManager.GetObject("高级进化石组合", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 魔力之翼 opens the 魔 group. Its keys sort by the second character (力, 法, 炼, 王, 神, 魂), which
        /// is why 魔魂之翼 comes last.
        /// </summary>
        public static global::System.Drawing.Bitmap 魔力之翼 {
            get {
                object obj = ResourceManager.GetObject("魔力之翼", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 魔力之翼_9 {
            get {
                object obj = ResourceManager.GetObject("魔力之翼_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 魔力强化 is a single image between 魔力之翼_9 and 魔法之盾, placed there by sort order (之 before 强).
        /// </summary>
        public static global::System.Drawing.Bitmap 魔力强化 {
            get {
                object obj = ResourceManager.GetObject("魔力强化", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 魔法之盾 {
            get {
                object obj = ResourceManager.GetObject("魔法之盾", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 魔法之盾_9 {
            get {
                object obj = ResourceManager.GetObject("魔法之盾_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 魔法戒指 and 魔法药水 are single entries. Within the 魔法 set, only 魔法之盾 has a _9 form.
        /// </summary>
        public static global::System.Drawing.Bitmap 魔法戒指 {
            get {
                object obj = ResourceManager.GetObject("魔法戒指", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 魔法药水 {
            get {
                object obj = ResourceManager.GetObject("魔法药水", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 魔炼卷轴 and 魔炼卷轴碎片 are read by separate keys. Loading one never returns the other, whatever
        /// resourceCulture is set to.
        /// </summary>
        public static global::System.Drawing.Bitmap 魔炼卷轴 {
            get {
                object obj = ResourceManager.GetObject("魔炼卷轴", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 魔炼卷轴碎片 {
            get {
                object obj = ResourceManager.GetObject("魔炼卷轴碎片", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The 魔王 keys come in five pairs: 护手, 护腿, 盔, 铠 and 靴.
        /// </summary>
        public static global::System.Drawing.Bitmap 魔王护手 {
            get {
                object obj = ResourceManager.GetObject("魔王护手", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 魔王护手_9 {
            get {
                object obj = ResourceManager.GetObject("魔王护手_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 魔王护腿 {
            get {
                object obj = ResourceManager.GetObject("魔王护腿", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 魔王护腿_9 {
            get {
                object obj = ResourceManager.GetObject("魔王护腿_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 魔王盔 {
            get {
                object obj = ResourceManager.GetObject("魔王盔", resourceCulture);
                // 魔王盔 and 魔王盔_9 run the same two-step body, and only the key literal differs. When
                // an image comes back null, that literal is the thing to check.
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 魔王盔_9 {
            get {
                object obj = ResourceManager.GetObject("魔王盔_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 魔王铠 {
            get {
                object obj = ResourceManager.GetObject("魔王铠", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 魔王铠_9 {
            get {
                object obj = ResourceManager.GetObject("魔王铠_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 魔王靴 {
            get {
                object obj = ResourceManager.GetObject("魔王靴", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 魔王靴_9 {
            get {
                object obj = ResourceManager.GetObject("魔王靴_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 魔神之铠_9 has no base form here. Within the 魔神 keys, only 魔神剑 has a base entry alongside
        /// its _9 form.
        /// </summary>
        public static global::System.Drawing.Bitmap 魔神之铠_9 {
            get {
                object obj = ResourceManager.GetObject("魔神之铠_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 魔神剑 {
            get {
                object obj = ResourceManager.GetObject("魔神剑", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 魔神剑_9 {
            get {
                object obj = ResourceManager.GetObject("魔神剑_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 魔神护手_9 and 魔神护腿_9 are further lone _9 entries. Stripping _9 from either name leads to no
        /// property.
        /// </summary>
        public static global::System.Drawing.Bitmap 魔神护手_9 {
            get {
                object obj = ResourceManager.GetObject("魔神护手_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 魔神护腿_9 {
            get {
                object obj = ResourceManager.GetObject("魔神护腿_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 魔魂之翼 closes the 魔 group, and its _9 partner follows it.
        /// </summary>
        public static global::System.Drawing.Bitmap 魔魂之翼 {
            get {
                object obj = ResourceManager.GetObject("魔魂之翼", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 魔魂之翼_9 {
            get {
                object obj = ResourceManager.GetObject("魔魂之翼_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 鲁母 and 鲁母神符, like 马尔 and 马尔神符, are distinct keys that share a prefix. Each has only a
        /// base form.
        /// </summary>
        public static global::System.Drawing.Bitmap 鲁母 {
            get {
                object obj = ResourceManager.GetObject("鲁母", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 鲁母神符 {
            get {
                object obj = ResourceManager.GetObject("鲁母神符", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 鹤嘴矛 {
            get {
                object obj = ResourceManager.GetObject("鹤嘴矛", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 鹤嘴矛_9 {
            get {
                object obj = ResourceManager.GetObject("鹤嘴矛_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// The 麒麟 group has three pairs: 之杖, 之盾 and 法珠. 法珠 sorts last because 法 follows 之.
        /// </summary>
        public static global::System.Drawing.Bitmap 麒麟之杖 {
            get {
                object obj = ResourceManager.GetObject("麒麟之杖", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 麒麟之杖_9 {
            get {
                // Missing 麒麟之杖_9 data appears as a null property value, not an exception, as long
                // as some resource set exists along the culture chain.
                object obj = ResourceManager.GetObject("麒麟之杖_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 麒麟之盾 {
            get {
                object obj = ResourceManager.GetObject("麒麟之盾", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 麒麟之盾_9 {
            get {
                object obj = ResourceManager.GetObject("麒麟之盾_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 麒麟法珠 {
            get {
                object obj = ResourceManager.GetObject("麒麟法珠", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 麒麟法珠_9 {
            get {
                object obj = ResourceManager.GetObject("麒麟法珠_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 黄金之虎 starts the 黄金 entries: seven pairs plus the single 黄金斗士.
        /// </summary>
        public static global::System.Drawing.Bitmap 黄金之虎 {
            get {
                object obj = ResourceManager.GetObject("黄金之虎", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黄金之虎_9 {
            get {
                object obj = ResourceManager.GetObject("黄金之虎_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黄金护手 {
            get {
                object obj = ResourceManager.GetObject("黄金护手", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黄金护手_9 {
            get {
                object obj = ResourceManager.GetObject("黄金护手_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黄金护腿 {
            get {
                object obj = ResourceManager.GetObject("黄金护腿", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黄金护腿_9 {
            get {
                object obj = ResourceManager.GetObject("黄金护腿_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 黄金斗士 has no _9 form. It sits between 黄金护腿_9 and 黄金盔 by sort order, since 斗 falls between
        /// 护 and 盔.
        /// </summary>
        public static global::System.Drawing.Bitmap 黄金斗士 {
            get {
                object obj = ResourceManager.GetObject("黄金斗士", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黄金盔 {
            get {
                object obj = ResourceManager.GetObject("黄金盔", resourceCulture);
                // 黄金盔 is cast without a null check. Callers receive null whenever the key is
                // absent and must test for it before using the image.
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黄金盔_9 {
            get {
                object obj = ResourceManager.GetObject("黄金盔_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 黄金石弩 sorts after 黄金盔 because 石 follows 盔 in code-point order.
        /// </summary>
        public static global::System.Drawing.Bitmap 黄金石弩 {
            get {
                object obj = ResourceManager.GetObject("黄金石弩", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黄金石弩_9 {
            get {
                object obj = ResourceManager.GetObject("黄金石弩_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黄金铠 {
            get {
                object obj = ResourceManager.GetObject("黄金铠", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黄金铠_9 {
            get {
                object obj = ResourceManager.GetObject("黄金铠_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黄金靴 {
            get {
                object obj = ResourceManager.GetObject("黄金靴", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黄金靴_9 {
            get {
                object obj = ResourceManager.GetObject("黄金靴_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Properties run in ascending code-point order of their names (黑凤凰 before 黑暗, 黑武士, 黑炎 and
        /// 黑魔), with each _9 form right after its base. A new entry fits where its name sorts; no
        /// lookup depends on this order.
        /// </summary>
        public static global::System.Drawing.Bitmap 黑凤凰之盔 {
            get {
                object obj = ResourceManager.GetObject("黑凤凰之盔", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黑凤凰之盔_9 {
            get {
                object obj = ResourceManager.GetObject("黑凤凰之盔_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黑凤凰之铠 {
            get {
                object obj = ResourceManager.GetObject("黑凤凰之铠", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黑凤凰之铠_9 {
            get {
                object obj = ResourceManager.GetObject("黑凤凰之铠_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黑凤凰之靴 {
            get {
                object obj = ResourceManager.GetObject("黑凤凰之靴", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黑凤凰之靴_9 {
            get {
                object obj = ResourceManager.GetObject("黑凤凰之靴_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 黑凤凰 has five pairs. 护手 and 护腿 come after 之靴_9 because 护 follows 之.
        /// </summary>
        public static global::System.Drawing.Bitmap 黑凤凰护手 {
            get {
                object obj = ResourceManager.GetObject("黑凤凰护手", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黑凤凰护手_9 {
            get {
                object obj = ResourceManager.GetObject("黑凤凰护手_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黑凤凰护腿 {
            get {
                object obj = ResourceManager.GetObject("黑凤凰护腿", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黑凤凰护腿_9 {
            get {
                object obj = ResourceManager.GetObject("黑凤凰护腿_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 黑暗斗神 repeats the five-pair layout of 黑凤凰 (之盔, 之铠, 之靴, 护手, 护腿), with each key written out
        /// in full in its getter.
        /// </summary>
        public static global::System.Drawing.Bitmap 黑暗斗神之盔 {
            get {
                object obj = ResourceManager.GetObject("黑暗斗神之盔", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黑暗斗神之盔_9 {
            get {
                object obj = ResourceManager.GetObject("黑暗斗神之盔_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黑暗斗神之铠 {
            get {
                object obj = ResourceManager.GetObject("黑暗斗神之铠", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黑暗斗神之铠_9 {
            get {
                // 黑暗斗神之铠_9 carries the suffix inside its key string, and the property name matches
                // the literal character for character.
                object obj = ResourceManager.GetObject("黑暗斗神之铠_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黑暗斗神之靴 {
            get {
                object obj = ResourceManager.GetObject("黑暗斗神之靴", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黑暗斗神之靴_9 {
            get {
                object obj = ResourceManager.GetObject("黑暗斗神之靴_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黑暗斗神护手 {
            get {
                object obj = ResourceManager.GetObject("黑暗斗神护手", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黑暗斗神护手_9 {
            get {
                object obj = ResourceManager.GetObject("黑暗斗神护手_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黑暗斗神护腿 {
            get {
                object obj = ResourceManager.GetObject("黑暗斗神护腿", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黑暗斗神护腿_9 {
            get {
                object obj = ResourceManager.GetObject("黑暗斗神护腿_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 黑武士 is a pair with no 之 or 护 in the name. It sorts between 黑暗 and 黑炎 because 武 lies
        /// between 暗 and 炎.
        /// </summary>
        public static global::System.Drawing.Bitmap 黑武士 {
            get {
                object obj = ResourceManager.GetObject("黑武士", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黑武士_9 {
            get {
                object obj = ResourceManager.GetObject("黑武士_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 黑炎 follows the same five-pair layout. Each getter from 黑炎之盔 through 黑炎护腿_9 makes its own
        /// GetObject call.
        /// </summary>
        public static global::System.Drawing.Bitmap 黑炎之盔 {
            get {
                object obj = ResourceManager.GetObject("黑炎之盔", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黑炎之盔_9 {
            get {
                object obj = ResourceManager.GetObject("黑炎之盔_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黑炎之铠 {
            get {
                object obj = ResourceManager.GetObject("黑炎之铠", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黑炎之铠_9 {
            get {
                object obj = ResourceManager.GetObject("黑炎之铠_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黑炎之靴 {
            get {
                object obj = ResourceManager.GetObject("黑炎之靴", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黑炎之靴_9 {
            get {
                object obj = ResourceManager.GetObject("黑炎之靴_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黑炎护手 {
            get {
                object obj = ResourceManager.GetObject("黑炎护手", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黑炎护手_9 {
            get {
                object obj = ResourceManager.GetObject("黑炎护手_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黑炎护腿 {
            get {
                object obj = ResourceManager.GetObject("黑炎护腿", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黑炎护腿_9 {
            get {
                // 黑炎护腿_9 ends the 黑炎 set. The 黑魔 entries sort after it because 魔 follows 炎.
                object obj = ResourceManager.GetObject("黑炎护腿_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 黑魔之盔, 黑魔之铠 and 黑魔之靴 have both forms; 黑魔之靴_9 is in ItemResource.黑魔之靴_9-龙骨巨晶剑_9.cs.
        /// </summary>
        public static global::System.Drawing.Bitmap 黑魔之盔 {
            // The body matches every other getter: a null result means no entry with exactly this
            // name was found along the culture chain.
            get {
                object obj = ResourceManager.GetObject("黑魔之盔", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黑魔之盔_9 {
            get {
                object obj = ResourceManager.GetObject("黑魔之盔_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 黑魔之铠 and 黑魔之铠_9 are independent keys. Replacing one image in the resources leaves the
        /// other property's result unchanged.
        /// </summary>
        public static global::System.Drawing.Bitmap 黑魔之铠 {
            get {
                object obj = ResourceManager.GetObject("黑魔之铠", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap 黑魔之铠_9 {
            get {
                object obj = ResourceManager.GetObject("黑魔之铠_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// 黑魔之靴 ends this file, and its _9 partner 黑魔之靴_9 opens ItemResource.黑魔之靴_9-龙骨巨晶剑_9.cs. Code that
        /// adds _9 to any piece of this group finds a property for the boots too.
        /// </summary>
        public static global::System.Drawing.Bitmap 黑魔之靴 {
            // Here too, the cast on the next line is the only check on the type of whatever the
            // key resolves to.
            get {
                object obj = ResourceManager.GetObject("黑魔之靴", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
