namespace Obsalin
{
    public partial class FrmLocantoPhSetting : Sunny.UI.UIEditForm
    {
        public static string GetToken01()
        {
            return "cc1cdff631c535d0eecc082bde9d6da5";
        }


        public static string GetToken02()
        {
            return "e2ff92bdc7f926897b981354463ca1e9";
        }


        public static string GetToken03()
        {
            return "cab191dfa533acec4d02316355111f4b";
        }


        public static string GetToken04()
        {
            return "cc1c9ac25136ec655061ea03552a0ec9";
        }


        public static string GetToken05()
        {
            return "c48bc93ebaa3d4a12ecdea7d8368882d";
        }


        public static string GetToken06()
        {
            return "c14e0d07e79986a03a693b1c98474e9c";
        }


        public static string GetToken07()
        {
            return "ceac24c838acece638ca90a31ffc6cc5";
        }


        public static string GetToken08()
        {
            return "c29c462cfa21fc87c82ef89699456f77";
        }


        public static string GetToken09()
        {
            return "c720636d82db2ffce6d6c90cdcf83bee";
        }


        public static string GetToken10()
        {
            return "c4f76edbb9c9eba84ac6192e8aaa9ed3";
        }


        public static string GetToken11()
        {
            return "d8665bddbe61253099dbb299543d79c8";
        }


        public static string GetToken12()
        {
            return "cac7c63548e9a9c7657d4f4deea33337";
        }


        public static string GetToken13()
        {
            return "d73fbca9f19a294db16d18e225c61472";
        }


        public static string GetToken14()
        {
            return "c7fe578f4b2f15f57866e61de7d5c37f";
        }


        public static string GetToken15()
        {
            return "b12ec5d483d671f1ea99b42688529b73";
        }


        public static string GetToken16()
        {
            return "c07e846e49882c3a975fa2dbf7c45c1d";
        }


        public static string GetToken17()
        {
            return "cf7da0dc063c1ccedcbf76fb97784e1f";
        }


        public static string GetToken18()
        {
            return "b4400af5d5908ba96de8f2550939633e";
        }


        public static string GetToken19()
        {
            return "be3546d6e4c9290770a801796fda7fdd";
        }


        public static string GetToken20()
        {
            return "c52937797bc9ffcec09500b50869c146";
        }


        public static string GetToken21()
        {
            return "b49bd750c0fed8cf7cb27fe197bc6612";
        }


        public static string GetToken22()
        {
            return "b0675c02736b963781310276408a14c1";
        }


        public static string GetToken23()
        {
            return "b1ebe722350e411339404b87f3c92993";
        }


        public static string GetToken24()
        {
            return "a4404a58bee7ab3e1910f7d64b2950df";
        }
    }
}
