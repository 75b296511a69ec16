/*
 * Creates the plugin, then runs MaybeSax on one player for each character name given as an
 * argument.
 */
#:project src
#:property PublishAot=false
using GameplayEntities;

new maybenosax.Plugin();
foreach (var name in args)
    new PlayerEntity { character = Enum.Parse<Character>(name) }.MaybeSax();
