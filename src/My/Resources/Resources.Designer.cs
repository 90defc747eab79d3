namespace CustomeMenuButtonControl.My.Resources
{
}
