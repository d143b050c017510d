using System.Text.Json;
using briveVik.Kernel.Permission;
using garvaVo.Security;
using garvaVo.Views.Finance;

// Login: issue a token for a user, check it and read the user back.
var login = new Token { UserName = "mmuster", UserId = 17, UserIdString = "17", Login = DateTime.Now, Unlimited = false, ValidUntil = DateTime.Now.AddHours(8) };
string tokenString = login.GetTokenString();
Console.WriteLine($"Token: {tokenString}");
Console.WriteLine($"Token valid: {Token.IsValid(tokenString)}");
Token user = Token.TokenFromString(tokenString);
Console.WriteLine($"User: {user.UserName} ({user.UserId}), valid until {user.ValidUntil:g}");

// Rights as the login response carries them.
var rights = new List<Right>
{
    new Right("Edit", null, 1, 1, "true", NameChain: "Finance.Offer.Edit"),
    new Right("MaxItems", null, 1, 2, "25", NameChain: "Finance.Offer.MaxItems"),
};
var response = new LoginResponse { Token = tokenString, Loginname = user.UserName, UserId = user.UserId, Rights = JsonSerializer.Serialize(rights) };
List<Right> granted = response.RightsList();
Console.WriteLine($"May edit offers: {Token.HasRight("Finance.Offer.Edit", granted)}");
Console.WriteLine($"May delete offers: {Token.HasRight("Finance.Offer.Delete", granted)}");
Console.WriteLine($"Max offer items: {Token.GetRightValueAsInt("Finance.Offer.MaxItems", granted)}");

// A view as it travels between the web API and a client.
var item = new OfferItem_Web { Id = 1, OfferId = 100, ProductName = "Tragwerksplanung", ProductType = ProductType_Web.service, Amount = 2, Price = 450m, NetAmount = 900m, Created = DateTime.Now, CreatedBy = user.UserName };
Console.WriteLine($"OfferItem_Web: {JsonSerializer.Serialize(item)}");
