/// <summary>
/// Chat kinds numbered 1 to 11, most channels paired with a "my" variant.
/// </summary>
public enum ChatType
{
	world = 1,
	family = 2,
	privateChat = 3,
	myWorld = 4,
	myFamily = 5,
	myPrivateChat = 6,
	chatTime = 7,
	oversea = 8,
	myOversea = 9,
	overseaPrivate = 10,
	myOverseaPrivate = 11
}
