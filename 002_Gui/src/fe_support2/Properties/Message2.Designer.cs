namespace Gui.Properties {
    using System;
    
    
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Message2 {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Message2() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Gui.Properties.Message2", typeof(Message2).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   厳密に型指定されたこのリソース クラスを使用して、すべての検索リソースに対し、
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   出題モード選択画面に戻りますか？ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string C_001 {
            get {
                return ResourceManager.GetString("C_001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   メインメニューに戻りますか？ に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string C_003 {
            get {
                return ResourceManager.GetString("C_003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   全ての問題が終了しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string C_005 {
            get {
                return ResourceManager.GetString("C_005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   {0}を入力してください。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string E_001 {
            get {
                return ResourceManager.GetString("E_001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   同じ年度・時期・時間区分・問題番号の問題が既に登録されています。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string E_002 {
            get {
                return ResourceManager.GetString("E_002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   問題を登録しました。 に類似しているローカライズされた文字列を検索します。
        /// </summary>
        internal static string N_001 {
            get {
                return ResourceManager.GetString("N_001", resourceCulture);
            }
        }
    }
}
