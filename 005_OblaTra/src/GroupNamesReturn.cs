namespace OblaTra
{
}
