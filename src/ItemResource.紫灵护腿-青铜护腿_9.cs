/*
 * Exposes item images as static System.Drawing.Bitmap properties on ItemResource. Each getter
 * passes a fixed key string, identical to its property's name, together with resourceCulture to
 * ResourceManager.GetObject, then casts the returned object to Bitmap. No result is stored in a
 * field, so every read performs a fresh lookup. The only state the properties share is
 * ResourceManager and resourceCulture. Many keys come in pairs, a plain name and the same name
 * ending in _9, and each key of a pair is fetched on its own, with no link between the two.
 */
namespace Resources
{
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    public partial class ItemResource
    {

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 紫灵护腿
        {
            // The getter holds no state of its own. Each read goes straight to ResourceManager, so
            // two reads of 紫灵护腿 perform two lookups.
            get
            {
                // GetObject returns object, and the literal "紫灵护腿" is the only link to the
                // resource entry. Renaming the property leaves the lookup unchanged. Editing the
                // string means it must match an entry name exactly, character for character.
                object obj = ResourceManager.GetObject("紫灵护腿", resourceCulture);
                // The explicit cast throws InvalidCastException if the entry exists but is not a
                // Bitmap. If no entry matches, GetObject returns null, the cast passes it through,
                // and the property yields null.
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 紫灵护腿_9
        {
            // Reads key "紫灵护腿_9", which is separate from "紫灵护腿". A missing _9 entry makes this
            // property null; it never falls back to the unsuffixed image.
            get
            {
                // resourceCulture selects which localized set is searched. When it is null,
                // ResourceManager uses the current UI culture of the calling thread.
                object obj = ResourceManager.GetObject("紫灵护腿_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }


        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 紫焰之弓
        {
            // 紫焰之弓 has three related keys: "紫焰之弓", "紫焰之弓_9" and "紫焰之弓1". Lookup matches whole
            // names only, so each getter reaches exactly its own entry.
            get
            {
                object obj = ResourceManager.GetObject("紫焰之弓", resourceCulture);
                // A caller that draws the image must handle a null result, which happens when the
                // resource store has no "紫焰之弓" entry.
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 紫焰之弓_9
        {
            // Paired with 紫焰之弓 above, but the two lookups are independent. Changing one entry in
            // the resource store leaves the other unchanged.
            get
            {
                object obj = ResourceManager.GetObject("紫焰之弓_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }


        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 紫焰之弓1
        {
            // The suffix here is a bare 1 with no underscore. The key "紫焰之弓1" therefore differs
            // from "紫焰之弓_9", and swapping the two strings would return the other image.
            get
            {
                // The name is looked up through culture fallback: the resource set for
                // resourceCulture first, then its parent cultures, then the neutral resources. A
                // localized set without this key therefore still yields the neutral image.
                object obj = ResourceManager.GetObject("紫焰之弓1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 红羽之盔
        {
            // Static access such as ItemResource.红羽之盔 needs no instance. ResourceManager must be
            // able to load its resources, or GetObject throws MissingManifestResourceException
            // instead of returning null.
            get
            {
                object obj = ResourceManager.GetObject("红羽之盔", resourceCulture);
                // The cast is an ordinary reference conversion. It neither copies nor converts
                // image data, so the caller receives whatever object GetObject produced.
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 红羽之盔_9
        {
            // The _9 counterpart of 红羽之盔. The key differs only by its suffix, so a typo that drops
            // "_9" silently returns the base image instead of null.
            get
            {
                object obj = ResourceManager.GetObject("红羽之盔_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 红羽之铠
        {
            // Same lookup-and-cast pattern for "红羽之铠". A caller reading it repeatedly, for example
            // while painting, repeats the ResourceManager lookup every time, so keeping the result
            // in a local avoids the repeated cost.
            get
            {
                object obj = ResourceManager.GetObject("红羽之铠", resourceCulture);
                // A null return here means "红羽之铠" had no entry for the selected culture or any of
                // its fallbacks.
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 红羽之铠_9
        {
            // Fetches the "红羽之铠_9" entry. It shares nothing with the 红羽之铠 getter except
            // ResourceManager and resourceCulture.
            get
            {
                object obj = ResourceManager.GetObject("红羽之铠_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 红羽之靴
        {
            // The key "红羽之靴" is passed verbatim. Lookup does no prefix matching, so this never
            // returns "红羽之靴_9".
            get
            {
                object obj = ResourceManager.GetObject("红羽之靴", resourceCulture);
                // An entry stored under this name as another type, such as an Icon or a byte
                // array, makes this line throw rather than return null, because the cast is
                // explicit and not an as-conversion.
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 红羽之靴_9
        {
            // Independent _9 lookup for 红羽之靴. Its result depends only on the "红羽之靴_9" entry.
            get
            {
                object obj = ResourceManager.GetObject("红羽之靴_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 红羽护手
        {
            // Reads "红羽护手". Because resourceCulture is read on each call, changing it between
            // reads can make the same property return a different localized image.
            get
            {
                object obj = ResourceManager.GetObject("红羽护手", resourceCulture);
                // The obj local only holds the untyped GetObject result long enough for the cast
                // to Bitmap.
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 红羽护手_9
        {
            // The suffixed key "红羽护手_9" is resolved exactly like the base key, with the same
            // culture and fallback rules.
            get
            {
                object obj = ResourceManager.GetObject("红羽护手_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 红羽护腿
        {
            // Lookup for "红羽护腿". If the entry is absent the getter returns null; it throws only on
            // a missing resource set or a wrong stored type.
            get
            {
                object obj = ResourceManager.GetObject("红羽护腿", resourceCulture);
                // Callers that pass the result straight into drawing APIs receive the null
                // unchanged when the entry is missing, so any check for missing art has to happen
                // before use.
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 红羽护腿_9
        {
            // Resolves "红羽护腿_9". Keeping each property name equal to its key string lets the two
            // be matched by eye when entries are added or renamed.
            get
            {
                object obj = ResourceManager.GetObject("红羽护腿_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 红羽神弓
        {
            // The string "红羽神弓" must stay in step with the entry name in the resource store. The
            // compiler cannot check it, so a mismatch shows up only at runtime as a null image.
            get
            {
                object obj = ResourceManager.GetObject("红羽神弓", resourceCulture);
                // A Bitmap stored under "红羽神弓" passes the cast unchanged; any other stored type
                // stops here with InvalidCastException.
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 红羽神弓_9
        {
            // The _9 variant of 红羽神弓, looked up under its own separate key.
            get
            {
                object obj = ResourceManager.GetObject("红羽神弓_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 终极宝石
        {
            // "终极宝石" has no _9 counterpart among these properties, so this is its only image
            // getter here.
            get
            {
                object obj = ResourceManager.GetObject("终极宝石", resourceCulture);
                // The return value reflects the culture chosen at call time; nothing is stored
                // between calls.
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 经验卷轴
        {
            // The key "经验卷轴" is distinct from "超级经验卷轴" further down. GetObject compares whole
            // names, so the shorter key never matches the longer entry.
            get
            {
                // GetObject is given both the name and resourceCulture. Omitting the culture would
                // change which localized set is consulted.
                object obj = ResourceManager.GetObject("经验卷轴", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 经验月饼
        {
            // Lookup for "经验月饼". It follows the same null-on-missing, throw-on-wrong-type
            // behaviour as every other getter here.
            get
            {
                object obj = ResourceManager.GetObject("经验月饼", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 经验粽子
        {
            // Reads "经验粽子". There is no field behind this property; the resource store is the only
            // source of the image.
            get
            {
                object obj = ResourceManager.GetObject("经验粽子", resourceCulture);
                // The cast result goes straight back to the caller.
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 经验饺子
        {
            // "经验饺子" is resolved through the same ResourceManager as its neighbours, so all four
            // 经验 images come from one resource store.
            get
            {
                object obj = ResourceManager.GetObject("经验饺子", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 维克斯
        {
            // "维克斯" and "维克斯神符" are separate entries. The shorter key is not treated as a prefix
            // of the longer one.
            get
            {
                object obj = ResourceManager.GetObject("维克斯", resourceCulture);
                // Returns null when the store has no "维克斯" entry for the culture chain.
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 维克斯神符
        {
            // Fetches "维克斯神符". Its result is independent of the 维克斯 getter above, even though the
            // names overlap.
            get
            {
                object obj = ResourceManager.GetObject("维克斯神符", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 罗
        {
            // The single-character key "罗" is valid as it stands. Lookup is by exact name, so it
            // cannot collide with "罗神符".
            get
            {
                object obj = ResourceManager.GetObject("罗", resourceCulture);
                // Any stored type other than Bitmap under "罗" throws here.
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 罗神符
        {
            // Resolves "罗神符" with the same culture and fallback handling as "罗".
            get
            {
                object obj = ResourceManager.GetObject("罗神符", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 翅膀升级石
        {
            // Lookup for "翅膀升级石". Changing this literal without renaming the resource entry makes
            // the property return null from then on.
            get
            {
                object obj = ResourceManager.GetObject("翅膀升级石", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 翡翠护手
        {
            // Start of the 翡翠 group. Each piece has a base key and a _9 key, and every getter
            // performs its own lookup.
            get
            {
                object obj = ResourceManager.GetObject("翡翠护手", resourceCulture);
                // A missing "翡翠护手" entry yields null rather than an exception, as long as the
                // resource set itself loads.
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 翡翠护手_9
        {
            // Fetches "翡翠护手_9" independently of 翡翠护手.
            get
            {
                object obj = ResourceManager.GetObject("翡翠护手_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 翡翠护腿
        {
            // Reads "翡翠护腿". Culture fallback applies per key, so a localized set can override this
            // image while leaving "翡翠护腿_9" at its neutral version.
            get
            {
                object obj = ResourceManager.GetObject("翡翠护腿", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 翡翠护腿_9
        {
            // The _9 key for 翡翠护腿, resolved separately.
            get
            {
                object obj = ResourceManager.GetObject("翡翠护腿_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 翡翠盔
        {
            // The key "翡翠盔" has no 之 in it, unlike "红羽之盔" or "艾利尼斯之盔". It must be kept exactly as
            // the entry is named.
            get
            {
                object obj = ResourceManager.GetObject("翡翠盔", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 翡翠盔_9
        {
            // Separate lookup for "翡翠盔_9".
            get
            {
                object obj = ResourceManager.GetObject("翡翠盔_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 翡翠铠
        {
            // Resolves "翡翠铠". Every read re-enters ResourceManager, so a hot path that reads it
            // repeatedly should hold the returned Bitmap in a local.
            get
            {
                object obj = ResourceManager.GetObject("翡翠铠", resourceCulture);
                // A non-Bitmap entry under this name fails the explicit cast with
                // InvalidCastException.
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 翡翠铠_9
        {
            // The _9 key for 翡翠铠, with no fallback to the base image.
            get
            {
                object obj = ResourceManager.GetObject("翡翠铠_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 翡翠靴
        {
            // Lookup for "翡翠靴". The result depends on resourceCulture at the moment of the call.
            get
            {
                object obj = ResourceManager.GetObject("翡翠靴", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 翡翠靴_9
        {
            // Reads "翡翠靴_9", the last key of the 翡翠 group, independently of 翡翠靴.
            get
            {
                object obj = ResourceManager.GetObject("翡翠靴_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 聚灵珠
        {
            // "聚灵珠" has no suffixed variant here; this getter is its only access path.
            get
            {
                object obj = ResourceManager.GetObject("聚灵珠", resourceCulture);
                // Returns null when "聚灵珠" is absent, so callers should not assume a usable image.
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 背叛者
        {
            // Lookup for "背叛者". Its _9 partner follows and is fetched separately.
            get
            {
                object obj = ResourceManager.GetObject("背叛者", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 背叛者_9
        {
            // Resolves "背叛者_9". Nothing ties its presence to that of "背叛者", so either may be null
            // while the other is not.
            get
            {
                object obj = ResourceManager.GetObject("背叛者_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 自由之盾
        {
            // Reads "自由之盾". Like its neighbours it keeps no local cache and relies on
            // ResourceManager for every access.
            get
            {
                object obj = ResourceManager.GetObject("自由之盾", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 自由之盾_9
        {
            // The _9 key for 自由之盾, looked up on its own.
            get
            {
                object obj = ResourceManager.GetObject("自由之盾_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }


        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 至尊之盔_9
        {
            // Only a _9 key is read for 至尊之盔. There is no getter for an unsuffixed "至尊之盔" entry,
            // so that name is reachable only through ResourceManager directly.
            get
            {
                object obj = ResourceManager.GetObject("至尊之盔_9", resourceCulture);
                // Null is returned if "至尊之盔_9" is missing from the culture chain.
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 至尊之铠_9
        {
            // Reads "至尊之铠_9". Like the other 至尊 getters, it offers only the suffixed key.
            get
            {
                object obj = ResourceManager.GetObject("至尊之铠_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 至尊之靴_9
        {
            // Lookup for "至尊之靴_9", with the same exact-name rule as the rest of the group.
            get
            {
                object obj = ResourceManager.GetObject("至尊之靴_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 至尊护手_9
        {
            // Resolves "至尊护手_9". The cast below throws if this entry was stored as a non-Bitmap
            // type.
            get
            {
                object obj = ResourceManager.GetObject("至尊护手_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 至尊护腿_9
        {
            // Reads "至尊护腿_9", the last of the 至尊 group.
            get
            {
                object obj = ResourceManager.GetObject("至尊护腿_9", resourceCulture);
                // The caller gets the Bitmap as GetObject returned it, or null.
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 艾利尼斯之怒
        {
            // Start of the 艾利尼斯 group. Each name has a base key and a _9 key, resolved one lookup
            // per read.
            get
            {
                // The literal "艾利尼斯之怒" must match the entry name; the property name plays no part
                // in the lookup.
                object obj = ResourceManager.GetObject("艾利尼斯之怒", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 艾利尼斯之怒_9
        {
            // Fetches "艾利尼斯之怒_9" independently of the base key.
            get
            {
                object obj = ResourceManager.GetObject("艾利尼斯之怒_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 艾利尼斯之殇
        {
            // Reads "艾利尼斯之殇". A missing entry yields null instead of an exception.
            get
            {
                object obj = ResourceManager.GetObject("艾利尼斯之殇", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 艾利尼斯之殇_9
        {
            // The _9 key for 艾利尼斯之殇, with its own lookup.
            get
            {
                object obj = ResourceManager.GetObject("艾利尼斯之殇_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 艾利尼斯之盔
        {
            // Lookup for "艾利尼斯之盔". Keys of similar length and shared prefixes do not interfere,
            // because matching is on the whole name.
            get
            {
                object obj = ResourceManager.GetObject("艾利尼斯之盔", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 艾利尼斯之盔_9
        {
            // Resolves "艾利尼斯之盔_9".
            get
            {
                object obj = ResourceManager.GetObject("艾利尼斯之盔_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 艾利尼斯之铠
        {
            // Reads "艾利尼斯之铠", using the culture currently held in resourceCulture.
            get
            {
                object obj = ResourceManager.GetObject("艾利尼斯之铠", resourceCulture);
                // An explicit cast, so a wrong stored type throws here rather than passing on
                // null.
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 艾利尼斯之铠_9
        {
            // The _9 key for 艾利尼斯之铠, fetched separately.
            get
            {
                object obj = ResourceManager.GetObject("艾利尼斯之铠_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 艾利尼斯之靴
        {
            // Lookup for "艾利尼斯之靴". No value is kept after it is returned.
            get
            {
                object obj = ResourceManager.GetObject("艾利尼斯之靴", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 艾利尼斯之靴_9
        {
            // Resolves "艾利尼斯之靴_9" on its own.
            get
            {
                object obj = ResourceManager.GetObject("艾利尼斯之靴_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 艾利尼斯护手
        {
            // Reads "艾利尼斯护手". Here 护手 follows the name directly with no 之, and the literal must
            // keep that spelling.
            get
            {
                object obj = ResourceManager.GetObject("艾利尼斯护手", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 艾利尼斯护手_9
        {
            // The _9 key for 艾利尼斯护手.
            get
            {
                object obj = ResourceManager.GetObject("艾利尼斯护手_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 艾利尼斯护腿
        {
            // Lookup for "艾利尼斯护腿", handled exactly like the other keys in this group.
            get
            {
                object obj = ResourceManager.GetObject("艾利尼斯护腿", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 艾利尼斯护腿_9
        {
            // Resolves "艾利尼斯护腿_9", the last key of the 艾利尼斯 group.
            get
            {
                object obj = ResourceManager.GetObject("艾利尼斯护腿_9", resourceCulture);
                // Returns null if "艾利尼斯护腿_9" has no entry in any culture on the fallback chain.
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 艾尔
        {
            // "艾尔" and "艾尔神符" form a pair of separate keys. Exact matching keeps "艾尔" from
            // returning the longer entry.
            get
            {
                object obj = ResourceManager.GetObject("艾尔", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 艾尔神符
        {
            // Reads "艾尔神符" independently of the shorter key.
            get
            {
                object obj = ResourceManager.GetObject("艾尔神符", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 艾德
        {
            // Lookup for "艾德". It differs from "艾尔" by one character, so a slip in the literal
            // silently fetches the other image.
            get
            {
                object obj = ResourceManager.GetObject("艾德", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 艾德神符
        {
            // Resolves "艾德神符" on its own.
            get
            {
                object obj = ResourceManager.GetObject("艾德神符", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 苦痛魔王蛋
        {
            // Reads "苦痛魔王蛋". Returns null on a missing entry and throws on a non-Bitmap one.
            get
            {
                object obj = ResourceManager.GetObject("苦痛魔王蛋", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 苹果
        {
            // Lookup for "苹果". There is no field or cache behind it; the resource store is
            // consulted on each read.
            get
            {
                object obj = ResourceManager.GetObject("苹果", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 荣誉戒指
        {
            // Resolves "荣誉戒指" with the shared ResourceManager and resourceCulture.
            get
            {
                object obj = ResourceManager.GetObject("荣誉戒指", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 萨德
        {
            // Reads "萨德". Its 神符 partner below is a separate entry.
            get
            {
                object obj = ResourceManager.GetObject("萨德", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 萨德神符
        {
            // Lookup for "萨德神符", independent of "萨德".
            get
            {
                object obj = ResourceManager.GetObject("萨德神符", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 蓝母
        {
            // Reads "蓝母". Exact matching keeps this key from resolving to "蓝母神符".
            get
            {
                object obj = ResourceManager.GetObject("蓝母", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 蓝母神符
        {
            // Resolves "蓝母神符" separately from "蓝母".
            get
            {
                object obj = ResourceManager.GetObject("蓝母神符", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 蓝翎弩
        {
            // Lookup for "蓝翎弩". Its _9 variant is read by a separate getter.
            get
            {
                object obj = ResourceManager.GetObject("蓝翎弩", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 蓝翎弩_9
        {
            // The _9 key for 蓝翎弩.
            get
            {
                object obj = ResourceManager.GetObject("蓝翎弩_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 蓝翎箭筒
        {
            // Reads "蓝翎箭筒". It does not share an entry with "蓝翎弩" despite the common prefix.
            get
            {
                object obj = ResourceManager.GetObject("蓝翎箭筒", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>

        public static System.Drawing.Bitmap 蓝翎箭筒_9
        {
            // Resolves "蓝翎箭筒_9" independently of the base image.
            get
            {
                object obj = ResourceManager.GetObject("蓝翎箭筒_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 藤护手
        {
            // Start of the 藤 group of base and _9 pairs. Each getter performs its own lookup.
            get
            {
                object obj = ResourceManager.GetObject("藤护手", resourceCulture);
                // A null return means "藤护手" was not found for the selected culture or its
                // fallbacks.
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 藤护手_9
        {
            // The _9 key for 藤护手.
            get
            {
                object obj = ResourceManager.GetObject("藤护手_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 藤护腿
        {
            // Reads "藤护腿", using whatever culture resourceCulture holds at call time.
            get
            {
                object obj = ResourceManager.GetObject("藤护腿", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 藤护腿_9
        {
            // Resolves "藤护腿_9" separately.
            get
            {
                object obj = ResourceManager.GetObject("藤护腿_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 藤盔
        {
            // Lookup for "藤盔". The two-character key must match the entry exactly.
            get
            {
                object obj = ResourceManager.GetObject("藤盔", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 藤盔_9
        {
            // The _9 key for 藤盔.
            get
            {
                object obj = ResourceManager.GetObject("藤盔_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 藤铠
        {
            // Reads "藤铠". A wrong stored type throws at the cast instead of returning null.
            get
            {
                object obj = ResourceManager.GetObject("藤铠", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 藤铠_9
        {
            // Resolves "藤铠_9" independently.
            get
            {
                object obj = ResourceManager.GetObject("藤铠_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 藤靴
        {
            // Lookup for "藤靴".
            get
            {
                object obj = ResourceManager.GetObject("藤靴", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 藤靴_9
        {
            // The _9 key for 藤靴, the last of the 藤 group.
            get
            {
                object obj = ResourceManager.GetObject("藤靴_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 虚伪之间_9
        {
            // Only a _9 key is read for 虚伪之间. No getter here reads an unsuffixed "虚伪之间" entry.
            get
            {
                object obj = ResourceManager.GetObject("虚伪之间_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 血灵之书
        {
            // Reads "血灵之书". Each access goes back to ResourceManager.
            get
            {
                object obj = ResourceManager.GetObject("血灵之书", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 血灵之骷
        {
            // Lookup for "血灵之骷", separate from "血灵之书" despite the shared prefix.
            get
            {
                object obj = ResourceManager.GetObject("血灵之骷", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 血色城堡入场券
        {
            // Resolves "血色城堡入场券". The long key is compared in full.
            get
            {
                object obj = ResourceManager.GetObject("血色城堡入场券", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 袭风刺
        {
            // Reads "袭风刺". It has no _9 partner among these properties.
            get
            {
                object obj = ResourceManager.GetObject("袭风刺", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 西洋剑
        {
            // Lookup for "西洋剑". Its _9 variant follows as a separate getter.
            get
            {
                object obj = ResourceManager.GetObject("西洋剑", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 西洋剑_9
        {
            // Resolves "西洋剑_9" on its own.
            get
            {
                object obj = ResourceManager.GetObject("西洋剑_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 试练之书
        {
            // Reads "试练之书". Exact matching keeps it from returning "试练之书残片".
            get
            {
                object obj = ResourceManager.GetObject("试练之书", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 试练之书残片
        {
            // Lookup for "试练之书残片", independent of "试练之书".
            get
            {
                object obj = ResourceManager.GetObject("试练之书残片", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 诱惑之弩
        {
            // Reads "诱惑之弩". A missing entry yields null.
            get
            {
                object obj = ResourceManager.GetObject("诱惑之弩", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 诱惑之弩_9
        {
            // The _9 key for 诱惑之弩.
            get
            {
                object obj = ResourceManager.GetObject("诱惑之弩_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 谎言魔王蛋
        {
            // Resolves "谎言魔王蛋" with the same lookup-then-cast steps as every getter here.
            get
            {
                object obj = ResourceManager.GetObject("谎言魔王蛋", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 贝
        {
            // Single-character key "贝". Exact matching separates it from "贝神符".
            get
            {
                object obj = ResourceManager.GetObject("贝", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 贝神符
        {
            // Reads "贝神符" separately from "贝".
            get
            {
                object obj = ResourceManager.GetObject("贝神符", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 贪婪魔王蛋
        {
            // Lookup for "贪婪魔王蛋".
            get
            {
                object obj = ResourceManager.GetObject("贪婪魔王蛋", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 赫鲁斯之影
        {
            // Reads "赫鲁斯之影". Its _9 partner is fetched by its own getter.
            get
            {
                object obj = ResourceManager.GetObject("赫鲁斯之影", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 赫鲁斯之影_9
        {
            // Resolves "赫鲁斯之影_9".
            get
            {
                object obj = ResourceManager.GetObject("赫鲁斯之影_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 赫鲁斯之痕
        {
            // Lookup for "赫鲁斯之痕", which is distinct from "赫鲁斯之影" only in its last character.
            get
            {
                object obj = ResourceManager.GetObject("赫鲁斯之痕", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 赫鲁斯之痕_9
        {
            // The _9 key for 赫鲁斯之痕.
            get
            {
                object obj = ResourceManager.GetObject("赫鲁斯之痕_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 超级双倍卷轴
        {
            // Start of the 超级 keys. Each is a separate entry, and none falls back to a shorter
            // name such as "经验卷轴".
            get
            {
                object obj = ResourceManager.GetObject("超级双倍卷轴", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 超级合成石
        {
            // Reads "超级合成石". Returns null if it is absent.
            get
            {
                object obj = ResourceManager.GetObject("超级合成石", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 超级声望丹
        {
            // Lookup for "超级声望丹".
            get
            {
                object obj = ResourceManager.GetObject("超级声望丹", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 超级满怪卷轴
        {
            // Resolves "超级满怪卷轴" with an exact whole-name match.
            get
            {
                object obj = ResourceManager.GetObject("超级满怪卷轴", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 超级爆率卷轴
        {
            // Reads "超级爆率卷轴".
            get
            {
                object obj = ResourceManager.GetObject("超级爆率卷轴", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 超级经验卷轴
        {
            // Lookup for "超级经验卷轴". It is independent of "经验卷轴", although that key is its suffix.
            get
            {
                object obj = ResourceManager.GetObject("超级经验卷轴", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 超级龙珠
        {
            // Resolves "超级龙珠".
            get
            {
                object obj = ResourceManager.GetObject("超级龙珠", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 进阶宝石
        {
            // Reads "进阶宝石". A non-Bitmap entry throws at the cast.
            get
            {
                object obj = ResourceManager.GetObject("进阶宝石", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 远古之盾
        {
            // Lookup for "远古之盾". Its _9 variant is a separate entry.
            get
            {
                object obj = ResourceManager.GetObject("远古之盾", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 远古之盾_9
        {
            // Resolves "远古之盾_9".
            get
            {
                object obj = ResourceManager.GetObject("远古之盾_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 追月神弩
        {
            // Reads "追月神弩".
            get
            {
                object obj = ResourceManager.GetObject("追月神弩", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 追月神弩_9
        {
            // The _9 key for 追月神弩, fetched independently.
            get
            {
                object obj = ResourceManager.GetObject("追月神弩_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 追月箭筒
        {
            // Lookup for "追月箭筒", separate from "追月神弩".
            get
            {
                object obj = ResourceManager.GetObject("追月箭筒", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 追月箭筒_9
        {
            // Resolves "追月箭筒_9".
            get
            {
                object obj = ResourceManager.GetObject("追月箭筒_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 透明披风
        {
            // Reads "透明披风". It has no suffixed counterpart here.
            get
            {
                object obj = ResourceManager.GetObject("透明披风", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 那夫
        {
            // Lookup for "那夫". Exact matching keeps it apart from "那夫神符".
            get
            {
                object obj = ResourceManager.GetObject("那夫", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 那夫神符
        {
            // Resolves "那夫神符" on its own.
            get
            {
                object obj = ResourceManager.GetObject("那夫神符", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 采矿许可证
        {
            // Reads "采矿许可证".
            get
            {
                object obj = ResourceManager.GetObject("采矿许可证", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 重生宝石
        {
            // Lookup for "重生宝石". It differs from "重置宝石" by one character, so the literal needs
            // care when edited.
            get
            {
                object obj = ResourceManager.GetObject("重生宝石", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 重置宝石
        {
            // Resolves "重置宝石".
            get
            {
                object obj = ResourceManager.GetObject("重置宝石", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 金砖
        {
            // Reads "金砖".
            get
            {
                object obj = ResourceManager.GetObject("金砖", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 金箱
        {
            // Lookup for "金箱". It has only one character in common with "金砖" and resolves
            // separately.
            get
            {
                object obj = ResourceManager.GetObject("金箱", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 钢铁之盾
        {
            // Reads "钢铁之盾". Its _9 variant follows.
            get
            {
                object obj = ResourceManager.GetObject("钢铁之盾", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 钢铁之盾_9
        {
            // The _9 key for 钢铁之盾.
            get
            {
                object obj = ResourceManager.GetObject("钢铁之盾_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 银翼之弓
        {
            // Lookup for "银翼之弓".
            get
            {
                object obj = ResourceManager.GetObject("银翼之弓", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 银翼之弓_9
        {
            // Resolves "银翼之弓_9" independently.
            get
            {
                object obj = ResourceManager.GetObject("银翼之弓_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 长弓
        {
            // Reads "长弓". The short key is matched in full, never as part of a longer name.
            get
            {
                object obj = ResourceManager.GetObject("长弓", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 长弓_9
        {
            // The _9 key for 长弓.
            get
            {
                object obj = ResourceManager.GetObject("长弓_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 闪电杖
        {
            // Lookup for "闪电杖".
            get
            {
                object obj = ResourceManager.GetObject("闪电杖", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 闪电杖_9
        {
            // Resolves "闪电杖_9".
            get
            {
                object obj = ResourceManager.GetObject("闪电杖_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 防具核心
        {
            // Start of the 防具 keys, which differ only in their trailing characters. Each must
            // match its entry exactly.
            get
            {
                object obj = ResourceManager.GetObject("防具核心", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 防具碎片
        {
            // Reads "防具碎片".
            get
            {
                object obj = ResourceManager.GetObject("防具碎片", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 防具精炼核心碎片
        {
            // Lookup for "防具精炼核心碎片". It is a separate entry from both "防具核心" and "防具精炼石碎片".
            get
            {
                object obj = ResourceManager.GetObject("防具精炼核心碎片", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 防具精炼石
        {
            // Resolves "防具精炼石".
            get
            {
                object obj = ResourceManager.GetObject("防具精炼石", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 防具精炼石碎片
        {
            // Reads "防具精炼石碎片". Exact matching keeps it from resolving to "防具精炼石".
            get
            {
                object obj = ResourceManager.GetObject("防具精炼石碎片", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 防御勋章
        {
            // Lookup for "防御勋章".
            get
            {
                object obj = ResourceManager.GetObject("防御勋章", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 防灵宝石
        {
            // Reads "防灵宝石". It is not a prefix match for "防灵宝石组合".
            get
            {
                object obj = ResourceManager.GetObject("防灵宝石", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 防灵宝石组合
        {
            // Resolves "防灵宝石组合" on its own.
            get
            {
                object obj = ResourceManager.GetObject("防灵宝石组合", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 陨石
        {
            // Lookup for "陨石".
            get
            {
                object obj = ResourceManager.GetObject("陨石", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 雷神之剑
        {
            // Reads "雷神之剑". Its _9 variant follows.
            get
            {
                object obj = ResourceManager.GetObject("雷神之剑", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 雷神之剑_9
        {
            // The _9 key for 雷神之剑.
            get
            {
                object obj = ResourceManager.GetObject("雷神之剑_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 雷霆裂闪
        {
            // Lookup for "雷霆裂闪".
            get
            {
                object obj = ResourceManager.GetObject("雷霆裂闪", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 霹雳回旋斩
        {
            // Resolves "霹雳回旋斩".
            get
            {
                object obj = ResourceManager.GetObject("霹雳回旋斩", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 青铜护手
        {
            // Reads "青铜护手". Its _9 variant is read separately.
            get
            {
                object obj = ResourceManager.GetObject("青铜护手", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 青铜护手_9
        {
            // The _9 key for 青铜护手.
            get
            {
                object obj = ResourceManager.GetObject("青铜护手_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 青铜护腿
        {
            // Lookup for "青铜护腿".
            get
            {
                object obj = ResourceManager.GetObject("青铜护腿", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///   查找 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        public static System.Drawing.Bitmap 青铜护腿_9
        {
            // Resolves "青铜护腿_9", the last key in the class. As with every getter here, a missing
            // entry yields null and a non-Bitmap entry throws at the cast.
            get
            {
                object obj = ResourceManager.GetObject("青铜护腿_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

    }
}
