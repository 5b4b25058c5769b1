// Stands in for the platform SDK's analytics event names; only the one the game sends is here.
public enum FirebaseEventType
{
	selectserver
}
