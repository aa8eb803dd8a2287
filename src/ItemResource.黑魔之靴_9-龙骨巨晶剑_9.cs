namespace Resources {
    public partial class ItemResource {
        
        public static System.Drawing.Bitmap 黑魔之靴_9 {
            get {
                object obj = ResourceManager.GetObject("黑魔之靴_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 黑魔护手 {
            get {
                object obj = ResourceManager.GetObject("黑魔护手", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 黑魔护手_9 {
            get {
                object obj = ResourceManager.GetObject("黑魔护手_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 黑魔护腿 {
            get {
                object obj = ResourceManager.GetObject("黑魔护腿", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 黑魔护腿_9 {
            get {
                object obj = ResourceManager.GetObject("黑魔护腿_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 黑龙波 {
            get {
                object obj = ResourceManager.GetObject("黑龙波", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 黑龙王之盔 {
            get {
                object obj = ResourceManager.GetObject("黑龙王之盔", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 黑龙王之盔_9 {
            get {
                object obj = ResourceManager.GetObject("黑龙王之盔_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 黑龙王之铠 {
            get {
                object obj = ResourceManager.GetObject("黑龙王之铠", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 黑龙王之铠_9 {
            get {
                object obj = ResourceManager.GetObject("黑龙王之铠_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 黑龙王之靴 {
            get {
                object obj = ResourceManager.GetObject("黑龙王之靴", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 黑龙王之靴_9 {
            get {
                object obj = ResourceManager.GetObject("黑龙王之靴_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 黑龙王护手 {
            get {
                object obj = ResourceManager.GetObject("黑龙王护手", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 黑龙王护手_9 {
            get {
                object obj = ResourceManager.GetObject("黑龙王护手_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 黑龙王护腿 {
            get {
                object obj = ResourceManager.GetObject("黑龙王护腿", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 黑龙王护腿_9 {
            get {
                object obj = ResourceManager.GetObject("黑龙王护腿_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 龙之盾 {
            get {
                object obj = ResourceManager.GetObject("龙之盾", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 龙之盾_9 {
            get {
                object obj = ResourceManager.GetObject("龙之盾_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 龙卷风 {
            get {
                object obj = ResourceManager.GetObject("龙卷风", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 龙炎之盔 {
            get {
                object obj = ResourceManager.GetObject("龙炎之盔", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 龙炎之盔_9 {
            get {
                object obj = ResourceManager.GetObject("龙炎之盔_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 龙炎之铠 {
            get {
                object obj = ResourceManager.GetObject("龙炎之铠", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 龙炎之铠_9 {
            get {
                object obj = ResourceManager.GetObject("龙炎之铠_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 龙炎之靴 {
            get {
                object obj = ResourceManager.GetObject("龙炎之靴", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 龙炎之靴_9 {
            get {
                object obj = ResourceManager.GetObject("龙炎之靴_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 龙炎护手 {
            get {
                object obj = ResourceManager.GetObject("龙炎护手", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 龙炎护手_9 {
            get {
                object obj = ResourceManager.GetObject("龙炎护手_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 龙炎护腿 {
            get {
                object obj = ResourceManager.GetObject("龙炎护腿", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 龙炎护腿_9 {
            get {
                object obj = ResourceManager.GetObject("龙炎护腿_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 龙王之盔 {
            get {
                object obj = ResourceManager.GetObject("龙王之盔", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 龙王之盔_9 {
            get {
                object obj = ResourceManager.GetObject("龙王之盔_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 龙王之铠 {
            get {
                object obj = ResourceManager.GetObject("龙王之铠", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 龙王之铠_9 {
            get {
                object obj = ResourceManager.GetObject("龙王之铠_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 龙王之靴 {
            get {
                object obj = ResourceManager.GetObject("龙王之靴", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 龙王之靴_9 {
            get {
                object obj = ResourceManager.GetObject("龙王之靴_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 龙王护手 {
            get {
                object obj = ResourceManager.GetObject("龙王护手", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 龙王护手_9 {
            get {
                object obj = ResourceManager.GetObject("龙王护手_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 龙王护腿 {
            get {
                object obj = ResourceManager.GetObject("龙王护腿", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 龙王护腿_9 {
            get {
                object obj = ResourceManager.GetObject("龙王护腿_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 龙骨巨晶剑 {
            get {
                object obj = ResourceManager.GetObject("龙骨巨晶剑", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap 龙骨巨晶剑_9 {
            get {
                object obj = ResourceManager.GetObject("龙骨巨晶剑_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
