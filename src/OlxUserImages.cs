/*
 * Holds one user image as four settable values, alongside a series of parameterless static methods
 * that each return a fixed string literal. The properties and the static methods share no state.
 * No method reads a field, so no result depends on any instance, and no call order is required.
 */
namespace Obsalin
{
    public class OlxUserImages
    {
        /// <summary>
        /// Reference-typed, so it stays null until assigned, and no format is checked.
        /// </summary>
        public string external_id { get; set; }
        /// <summary>
        /// Defaults to 0 when unset, and any int, including a negative value, is accepted.
        /// </summary>
        public int height { get; set; }
        /// <summary>
        /// A long, so identifiers above 2,147,483,647 fit without overflow, unlike the int height.
        /// </summary>
        public long id { get; set; }
        public string url { get; set; }
        /// <summary>
        /// Static and parameterless, so it can be called without an OlxUserImages instance, and it
        /// returns the same literal on every call.
        /// </summary>
        public static string d2206b90f306dfc17d86f4e66a6e3aaa()
        {
            return "c3613ea638e2681df830d7bd0af80b39";
        }

        public static string f7a4d11ac1efea786601db842954b644()
        {
            return "h2dcc8e154e745c37a7771088a2e5c4d";
        }

        public static string a827c88781f257d32f2007c2d326f192()
        {
            return "h1097hda321dac1a212d7f91404ee40a";
        }
        public static string h99670ca577d1ch91h62hd96a01a6fhd()
        {
            return "f80ae1a751f573a2bff01df01d9cb786";
        }

        public static string acf8235c62f0ad5eaeeee3cd62b379f6()
        {
            return "hc1377f2948944759e8882ah9dd0hf2f";
        }
        public static string h175760bf757733f45328hf05e40ec5c()
        {
            return "h2150712h447efdcfbhe5019121c72c7";
        }

        public static string a6beee0c0f3accc2057fdf10b5a2d825()
        {
            return "h25ahf543269bc1303a52acahbh2616a";
        }

        public static string hb662d43fba625313h447166b6e24c9h()
        {
            return "h3d58554b4323bh3d2712192ed5e7eba";
        }
        public static string f9d47f131a7afed936c3cf147ec764fc()
        {
            return "h057fffeabf57h6976ha2199bcfc2ccd";
        }
        public static string fa3236103fc4bd460268b58352de62ee()
        {
            return "h635bd7af2dh14b5df8cc824h6d6d2h1";
        }
        public static string h87117e67cc9ae5253h82036cf51703d()
        {
            return "e285e72211920c1d112b41bf4072b7d5";
        }
        /// <summary>
        /// String literals are interned, so repeated calls hand back one shared string instance
        /// rather than new copies.
        /// </summary>
        public static string dfe6a84a8cf06b18cb56eb8c35e00541()
        {
            return "qqfq99ebf597463e42501230f1bfe2ee";
        }
        public static string qa2e0fd155f94qae9bfcq4c5a4d52dc3()
        {
            return "qqfbed37e341c3a77690q5fff2c0dfe2";
        }
        public static string f0aa4b58cd77dd7333b74118f33915b9()
        {
            return "q7qq58884q8dadb66fdb1476ddf65ff7";
        }
        public static string q24e4cc8ebaae6d24288dqdb0eca82e9()
        {
            return "e2a3ba5b17b13003926dda5bca33d72d";
        }
        public static string qfc612a06abe6c53qbcd31d8ce99c92b()
        {
            return "q5f6a2498q95a0a04982qdq12c0feed1";
        }
        public static string cb970a4b0c91d443ca99d542760aab1a()
        {
            return "qq286c51ef1491c59e6c58qf289a8026";
        }
        /// <summary>
        /// No property affects this result, so setting url or id leaves it unchanged.
        /// </summary>
        public static string q2264d65beaf7df5b31ffe6c02d8dec0()
        {
            return "c1118e1ac94e8ba75f0f32893d67df9f";
        }

    }
}
