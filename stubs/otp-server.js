// Stand-in for the remote OTP service.
require('http').createServer((request, response) => response.end(require('crypto').createHash('sha256').update(request.url).digest('hex').slice(0, 8))).listen(8089, '127.0.0.1');
