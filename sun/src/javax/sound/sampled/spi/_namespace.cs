namespace javax.sound.sampled.spi
{
}
