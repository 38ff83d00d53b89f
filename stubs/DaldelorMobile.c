/*
 * Substituto (stand-in) de DaldelorMobile.dll, a biblioteca nativa do fabricante, e do dispositivo mobile
 * por trás dela: nenhum dos dois existe aqui. Compilado como libDaldelorMobile.so, que o Mono carrega
 * para o DllImport "DaldelorMobile.dll" de src/daldelor.utils/mobile.cs.
 *
 * O dispositivo é a pasta indicada pela variável de ambiente DALDELOR_MOBILE_DIR; sem a variável, ou
 * sem a pasta, não há dispositivo conectado. Um caminho no mobile fica abaixo dessa pasta, com '\' e
 * '/' tomados igualmente. As strings chegam e saem em UTF-16 terminado em NUL, como o Marshal as escreve.
 */
#include <dirent.h>
#include <iconv.h>
#include <limits.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <sys/statvfs.h>

#define ERROR_FILE_NOT_FOUND 2
#define ERROR_PATH_NOT_FOUND 3
#define ERROR_NOT_READY 21
#define ERROR_WRITE_FAULT 29
#define ERROR_READ_FAULT 30
#define ERROR_INVALID_NAME 123

static const char *deviceFolder(void)
{
	const char *cFolder = getenv("DALDELOR_MOBILE_DIR");
	struct stat st;

	return (cFolder != NULL && *cFolder != 0 && stat(cFolder, &st) == 0 && S_ISDIR(st.st_mode)) ? cFolder : NULL;
}

/* converte nIn bytes de lpIn e termina a saída com dois bytes NUL; devolve os bytes escritos, ou -1 */
static long convert(const char *cTo, const char *cFrom, const char *lpIn, size_t nIn, char *lpOut, size_t nOut)
{
	iconv_t cd = iconv_open(cTo, cFrom);
	char *pIn = (char *)lpIn, *pOut = lpOut;
	size_t nLeft = nOut - 2;

	if (cd == (iconv_t)-1)
		return -1;
	size_t rc = iconv(cd, &pIn, &nIn, &pOut, &nLeft);
	iconv_close(cd);
	memset(pOut, 0, 2);

	return rc == (size_t)-1 ? -1 : (long)(pOut - lpOut);
}

static int fromUtf16(const uint16_t *lpText, char *cOut, size_t nOut)
{
	size_t nLen = 0;

	while (lpText[nLen] != 0)
		nLen++;

	return convert("UTF-8", "UTF-16LE", (const char *)lpText, nLen * 2, cOut, nOut) >= 0;
}

static int devicePath(const uint16_t *lpPath, const char *cFolder, char *cOut, size_t nOut)
{
	char cPath[PATH_MAX];

	if (!fromUtf16(lpPath, cPath, sizeof(cPath)))
		return 0;
	for (char *p = cPath; *p != 0; p++)
		if (*p == '\\')
			*p = '/';

	return snprintf(cOut, nOut, "%s/%s", cFolder, cPath) < (int)nOut;
}

uint16_t mobile_getInfo(uint16_t nTimeOut, uint16_t nSize, uint16_t *lpInfo)
{
	const char *cFolder = deviceFolder();
	char cInfo[PATH_MAX + 128];
	uint16_t wInfo[sizeof(cInfo) + 1];
	unsigned long nEntries = 0;
	unsigned long long nFree = 0;
	struct statvfs vfs;
	struct dirent *entry;
	DIR *dir;

	(void)nTimeOut; /* a pasta responde na hora */
	if (cFolder == NULL || nSize < 2 || (dir = opendir(cFolder)) == NULL)
		return 0;
	while ((entry = readdir(dir)) != NULL)
		if (strcmp(entry->d_name, ".") != 0 && strcmp(entry->d_name, "..") != 0)
			nEntries++;
	closedir(dir);
	if (statvfs(cFolder, &vfs) == 0)
		nFree = (unsigned long long)vfs.f_bavail * vfs.f_frsize;

	snprintf(cInfo, sizeof(cInfo), "pasta=%s\rentradas=%lu\rlivre=%llu bytes", cFolder, nEntries, nFree);
	long nBytes = convert("UTF-16LE", "UTF-8", cInfo, strlen(cInfo), (char *)wInfo, sizeof(wInfo));
	if (nBytes < 0)
		return 0;
	/* cabe em nSize bytes com o NUL final */
	size_t nChars = (size_t)nBytes / 2 < (size_t)nSize / 2 - 1 ? (size_t)nBytes / 2 : (size_t)nSize / 2 - 1;
	memcpy(lpInfo, wInfo, nChars * 2);
	lpInfo[nChars] = 0;

	return (uint16_t)nChars;
}

int mobile_transfer(const uint16_t *lpSource, const uint16_t *lpDestiny, uint16_t bPcToMobile)
{
	const char *cFolder = deviceFolder();
	char cSource[PATH_MAX], cDestiny[PATH_MAX], buffer[65536];
	size_t nRead;
	int nResult = 0;

	if (cFolder == NULL)
		return ERROR_NOT_READY;
	if (bPcToMobile ? !fromUtf16(lpSource, cSource, sizeof(cSource)) || !devicePath(lpDestiny, cFolder, cDestiny, sizeof(cDestiny))
	                : !devicePath(lpSource, cFolder, cSource, sizeof(cSource)) || !fromUtf16(lpDestiny, cDestiny, sizeof(cDestiny)))
		return ERROR_INVALID_NAME;

	FILE *fSource = fopen(cSource, "rb");
	if (fSource == NULL)
		return ERROR_FILE_NOT_FOUND;
	FILE *fDestiny = fopen(cDestiny, "wb");
	if (fDestiny == NULL) {
		fclose(fSource);
		return ERROR_PATH_NOT_FOUND;
	}
	while (nResult == 0 && (nRead = fread(buffer, 1, sizeof(buffer), fSource)) > 0)
		if (fwrite(buffer, 1, nRead, fDestiny) != nRead)
			nResult = ERROR_WRITE_FAULT;
	if (ferror(fSource))
		nResult = ERROR_READ_FAULT;
	fclose(fSource);
	if (fclose(fDestiny) != 0 && nResult == 0)
		nResult = ERROR_WRITE_FAULT;

	return nResult;
}
