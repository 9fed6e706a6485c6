/*
 * Holds the licence parameters as one XML string constant: a product name, an RSA public key given
 * as modulus and exponent, design and runtime signatures, a key strength value, an authentication
 * server address and that server's own RSA public key.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Canvas_Desktop_Imaging.Utility.Licensing
{
    public class License
    {
        /// <summary>
        /// This is a verbatim string, so its tabs and line breaks are part of the value.
        /// </summary>
        public const string LicenseParameters = @"<AuthenticatedLicenseParameters>
	  <EncryptedLicenseParameters>
	    <ProductName>Canvas Desktop Imaging</ProductName>
	    <RSAKeyValue>
	      <Modulus>xEgc2J6h1eJqvEnU0k56diWcZ/YXZ6t58b6hDyYFQixh/CjK3B/9vtkl5qpMRa9ZiOrPvnpQ5kzb0IhGO6443/U1E15W24B9NHqmEzNft2tHJrq7A97SAaQhSj+ubn3Wy5sf93gZjYY2tJ6dIt8iV5aWcQPS6Ztocai23tWrObs=</Modulus>
	      <Exponent>AQAB</Exponent>
	    </RSAKeyValue>
	    <DesignSignature>DjO9HN1IDQHNBAP5Zzydx9FHuqK1ijaSB42NlURwCarA3qMKMb3gd98Q3oI7AFEXK0jJfy5Y30o7jbL8KcNU3fNXNTFoSKKF0iCv8kynxEii4abRbcMksiL2ot7BDCZatZCV+6+Ryqe44mOluGRr+j+Qqbr1d2aRuutZDmxJ6ZQ=</DesignSignature>
	    <RuntimeSignature>emXop87nDwVMEBJlFBAcLydltgG30RcyVlZjWLBExXDhL2txKP0KZEsTySxng4ZLna9jf8sos5HwUsTtztTq7qNri8DoPz9JD6DYk4fC2mc4/aoJwXS9oB/dOvWnVTaZtkFedbkHTiAGMo9vHYOuV7jlg9fFZtlRaguKjlB3fY8=</RuntimeSignature>
	    <KeyStrength>7</KeyStrength>
	  </EncryptedLicenseParameters>
	  <AuthenticationServerURL>http://license.example/authenticate/AuthenticationService.asmx</AuthenticationServerURL>
	  <ServerRSAKeyValue>
	    <Modulus>xvrm1JLAb/1hcEVilkuE5FeyMeAiioZkTLue0GZb3Ny5iY73ADDF+xQWH+jWkGjBjgkLodRtfu/w7xyityH69STyJD7na4Ex988PxyM6v2XICfyMsyAIuKkTjOyI+y1iAwUq9OIuMtorFBVrTSXcYEe2FvwpaMp/9f6GHhfsuL8=</Modulus>
	    <Exponent>AQAB</Exponent>
	  </ServerRSAKeyValue>
	</AuthenticatedLicenseParameters>";
    }


}
