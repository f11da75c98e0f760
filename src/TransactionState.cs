/// <summary>
/// The state of a store transaction; Android reports none, so StoreKitState answers None.
/// </summary>
public enum TransactionState
{
	None,
}
