/*
 * Holds one showroom address as eight settable text values, alongside a long run of parameterless
 * static methods that each return a fixed string literal. Every value, coordinates included, is
 * kept as text, so nothing here parses, validates or normalises an address. The static methods
 * touch no property and no shared field. They can be called in any order, with or without an
 * instance, and always give the same result.
 */
namespace Obsalin
{
    public class OlxShowroomAddress
    {
        /// <summary>
        /// Kept as a string, so leading zeros in a postcode survive, and no length or digit check
        /// is made.
        /// </summary>
        public string Pincode { get; set; }
        /// <summary>
        /// Both address lines default to null, and an empty or missing second line is treated no
        /// differently from any other value.
        /// </summary>
        public string addressLine1 { get; set; }
        public string addressLine2 { get; set; }
        /// <summary>
        /// Locality, city and state are independent strings, with no check that they agree with
        /// each other or with the postcode.
        /// </summary>
        public string locality { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        /// <summary>
        /// Stored as text rather than a number, so a value such as "12.97" is never range-checked
        /// against -90 to 90, and a consumer must parse it.
        /// </summary>
        public string latitude { get; set; }
        /// <summary>
        /// As with latitude, nothing is parsed here, so a malformed value only fails where some
        /// other code converts it.
        /// </summary>
        public string longitude { get; set; }
        /// <summary>
        /// Static and parameterless, it reads no address property and returns the same literal on
        /// each call.
        /// </summary>
        public static string cae994cddf914a8e0a9d86a1ad544921()
        {
            return "qfdf24daqfqbd4bq1270aqf23ff2afc1";
        }
        public static string ea90fd01aeaad92d195b8b07c9ea93ab()
        {
            return "qa02edd57206d0q20b8e0a3ed7cfc8f2";
        }
        /// <summary>
        /// None of these methods calls another, so changing the literal in one leaves every other
        /// result untouched.
        /// </summary>
        public static string qb4b25q3feq01d50be623d0e56442351()
        {

            return "f39ccb02c0212546537ad52add6a64f6";
        }
        public static string a0ccc2cc141d2299d95b9ff2668b6096()
        {

            return "qab027d874223e4694fq93a7dd74ae68";
        }
        public static string q310450368q2eefa67d87661b673f63a()
        {
            return "cebb16451cf92d77eff7d2d93170964d";
        }
        public static string q040f4a28381bq83c6c18fb140fe46b8()
        {
            return "qee104q2qc331e26a922cf0f2c82823d";
        }
        public static string a1750b0fcd88a1bd6826f5a7693e000f()
        {
            return "f86e091081ab4460f38228fdce077509";
        }
        public static string q09qq5fa866c796b33bc1c59daqca1df()
        {
            return "eecaf20ae622b5a173fd77d5868344c8";
        }
        /// <summary>
        /// Returns the same interned string instance on every call, so both reference equality and
        /// value equality hold between calls.
        /// </summary>
        public static string c2e53812008f433074b5bc5df52b9c82()
        {
            return "q1a40b60cafc918dc4a4044q292a3cd4";
        }
        public static string fedf18981ab5a714ae525051bec60ea0()
        {
            return "qfa48239f4d3b8q110b8bbdq59fb4e2e";
        }
        public static string qe3ba81e525q42q04c5fq384f145q360()
        {
            return "qc63130dc056aqacbd1f1fd11404c328";
        }
        public static string q9fb6bqcee8f3c1d9d28a9c98a662661()
        {
            return "q60e2a2610d710a7faqqc4qeebdd6071";
        }
        public static string qd601ee874fbf88b7b7qe54d5dcd2aq4()
        {
            return "q55qqd70qfq0cac1a0be4bcedf8110b4";
        }
        public static string e1c71e8bcb1175d3fa12c194a03345fb()
        {
            return "eea2ccdb6161cb30bc8618f40768f37b";
        }
        public static string de00d90c52459acfa40a49e42aef0790()
        {
            return "q8274b42fc08bd4f4q5850aa31f01921";
        }
        public static string q3d4eqceb17cda0c1cd7q263ef6afdq3()
        {
            return "qfcc6567d22q9f8557ed7fba37q2adbb";
        }
        public static string q85dce92fc6105e25b0ca1f3550c5d92()
        {
            return "q4ba1b89dd45a2e5510b005860ed6ce5";
        }
        public static string e5be3f4678f3b29e2aadc53985384dda()
        {
            return "b84f97bb59a6c4f1a07fac2153e04e1f";
        }
        public static string q8dd5bb9d7b9335aqeqqe5ccc4f5dd8q()
        {
            return "qf0bbeq14690bce2566e02f06f18ee52";
        }
        public static string e91306faac9284177605248f5ddd7bbe()
        {
            return "q1c7d8774f9q073ee19e06a8787bqac7";
        }
        /// <summary>
        /// Independent of every instance field, so changing city or state has no effect on what it
        /// returns.
        /// </summary>
        public static string q0e160qqb161fd2f62159d91ee09dacc()
        {
            return "q273ece732174380b40e724f833acbq3";
        }
        public static string e7af67e48aa5d1a15fe4a1b1fb2d2d12()
        {
            return "qc120f50dqa7ee8311qf77e1bf298947";
        }
        public static string q5b507847f7e063d77cb973a6ed8e34b()
        {
            return "a7b58c3aa39595b5bd743eba052cb37d";
        }
        public static string qq6160658e9dd534705eabace10f533f()
        {
            return "qcedce61d10e72dqda54q693ff6cc069";
        }
        public static string b42c14e12defcf92fb104ef5d56fa327()
        {
            return "q94a434539b9dqb422a22e0728aa9q7d";
        }
        public static string qc50a7244217df3ded84ee17077717aa()
        {
            return "c0d09decfcacccdbd5383631d52ab22b";
        }
        public static string feb918db300c2caa818f0bbc025bcda3()
        {
            return "q2f3d9374a1109977aq26923dc6d2baf";
        }
        public static string bf8f15bc5641214c67764213f877bc14()
        {
            return "q0ddd53d848837f839ddcb6q5475f747";
        }
        public static string qaqcca1c12cff3qa99f82dq0ff898a1q()
        {
            return "qb52aebbc4445053c29d9004qe56cde7";
        }
        public static string q85qf370e11fe41acd523e6751028660()
        {
            return "qfc07ddq6efcq0d7b92793e59e00b0df";
        }
        public static string ddb61ab454096932e0cbab29084b90ec()
        {
            return "qceb233q21c0q3e36187ad0dcfdac0q9";
        }
        public static string q6cbq5ed1f77686a5aeef789dqf8fc8f()
        {
            return "q7abeabf9c825ac2ff767f7f7dc04c04";
        }
        public static string q5df459c3396ff450d14fq9390q36bc0()
        {
            return "q05d7ec502q813dde04d7aq58cfb21cd";
        }
        /// <summary>
        /// Like the other static methods, it cannot throw, since it does nothing beyond returning a
        /// literal.
        /// </summary>
        public static string a9cbdd5872219940af71ef2a84071535()
        {
            return "c0fcfceb0a2bfbc772205b70e0f77f1c";
        }

    }
}
